// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DynFeedback
    {
        public DynFeedback(DynFeedbackValue value) { Value = value; }
        internal DynFeedback() { }
        public DynFeedbackValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
