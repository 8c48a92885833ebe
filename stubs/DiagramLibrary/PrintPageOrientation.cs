// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class PrintPageOrientation
    {
        public PrintPageOrientation(PrintProps printProps, PrintPageOrientationValue value) { Value = value; }
        internal PrintPageOrientation() { }
        public PrintPageOrientationValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal PrintPageOrientation Copy() { var c = (PrintPageOrientation)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
