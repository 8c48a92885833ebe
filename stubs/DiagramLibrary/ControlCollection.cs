// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ControlCollection : Aspose.Diagram.Collection<Aspose.Diagram.Control>
    {
        public new int Add(Aspose.Diagram.Control p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Control GetControl(int p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Control GetControlFromId(int p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Control GetControlFromName(string p0) { throw new System.NotImplementedException(); }
        public new int Capacity { get; set; }
    }
}
