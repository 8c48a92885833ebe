// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // A text cell: the text is kept as the value (V) of its Ufev.
    public class Str2Value
    {
        public Str2Value(string value) { Ufev.V = value; }
        public Str2Value(string value, UnitFormulaErrV ufev) { Ufev = ufev; Ufev.V = value; }
        internal Str2Value() { }
        public UnitFormulaErrV Ufev { get; set; } = new UnitFormulaErrV();
        internal Str2Value Copy() { var c = (Str2Value)MemberwiseClone(); c.Ufev = Ufev?.Copy(); return c; }
    }
}
