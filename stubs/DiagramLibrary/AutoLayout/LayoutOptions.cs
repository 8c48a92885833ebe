// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.AutoLayout
{
    public class LayoutOptions
    {
        public LayoutOptions() { }
        public Aspose.Diagram.AutoLayout.LayoutStyle LayoutStyle { get; set; }
        public Aspose.Diagram.AutoLayout.LayoutDirection Direction { get; set; }
        public float SpaceShapes { get; set; }
        public bool EnlargePage { get; set; }
    }
}
