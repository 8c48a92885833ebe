// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GlueType
    {
        public GlueType(GlueTypeValue value) { Value = value; }
        internal GlueType() { }
        public GlueTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
