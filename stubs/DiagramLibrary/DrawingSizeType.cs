// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DrawingSizeType
    {
        public DrawingSizeType(DrawingSizeTypeValue value) { Value = value; }
        internal DrawingSizeType() { }
        public DrawingSizeTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal DrawingSizeType Copy() { var c = (DrawingSizeType)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
