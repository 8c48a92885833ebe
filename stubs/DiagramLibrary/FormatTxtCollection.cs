// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FormatTxtCollection : Aspose.Diagram.Collection<Aspose.Diagram.FormatTxt>
    {
        public new int Add(Aspose.Diagram.FormatTxt p0) { throw new System.NotImplementedException(); }
        public void SetWholeText(string p0) { throw new System.NotImplementedException(); }
        public string Text { get; set; }
        public new int Capacity { get; set; }
    }
}
