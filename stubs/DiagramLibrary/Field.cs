// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Field
    {
        public Field() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public int IX { get; set; }
        public Aspose.Diagram.Value Value { get; set; } = new Aspose.Diagram.Value();
        public string DisplayValue { get; set; }
        public object EditMode { get; set; }
        public object Format { get; set; }
        public object Type { get; set; }
        public object UICat { get; set; }
        public object UICod { get; set; }
        public object UIFmt { get; set; }
        public Aspose.Diagram.Calendar Calendar { get; set; }
        public Aspose.Diagram.ObjectKind ObjectKind { get; set; }
    }
}
