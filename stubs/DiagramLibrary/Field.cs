// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Field
    {
        public Field() { }
        public int IX { get; set; }
        public Value Value { get; set; } = new Value();
        public string DisplayValue { get; set; }
        public IntValue EditMode { get; set; } = new IntValue();
        public StrValue Format { get; set; } = new StrValue();
        public TypeField Type { get; set; } = new TypeField();
        public IntValue UICat { get; set; } = new IntValue();
        public IntValue UICod { get; set; } = new IntValue();
        public IntValue UIFmt { get; set; } = new IntValue();
        public Calendar Calendar { get; set; } = new Calendar();
        public ObjectKind ObjectKind { get; set; } = new ObjectKind();
        public object Clone() => Copy();
        internal Field Copy()
        {
            var c = (Field)MemberwiseClone();
            c.Value = Value?.Copy();
            c.EditMode = EditMode?.Copy();
            c.Format = Format?.Copy();
            c.Type = Type?.Copy();
            c.UICat = UICat?.Copy();
            c.UICod = UICod?.Copy();
            c.UIFmt = UIFmt?.Copy();
            c.Calendar = Calendar?.Copy();
            c.ObjectKind = ObjectKind?.Copy();
            return c;
        }
    }
}
