// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class OutputFormat
    {
        public OutputFormat(OutputFormatValue value) { Value = value; }
        internal OutputFormat() { }
        public OutputFormatValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        public object Clone() => Copy();
        internal OutputFormat Copy() { var c = (OutputFormat)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
