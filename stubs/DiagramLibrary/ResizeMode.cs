// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ResizeMode
    {
        public ResizeMode(ResizeModeValue value) { Value = value; }
        internal ResizeMode() { }
        public ResizeModeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal ResizeMode Copy() { var c = (ResizeMode)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
