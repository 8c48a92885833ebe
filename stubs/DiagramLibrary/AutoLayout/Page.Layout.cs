// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public partial class Page
    {
        public void Layout(Aspose.Diagram.AutoLayout.LayoutOptions p0) { throw new System.NotImplementedException(); }
    }
}
