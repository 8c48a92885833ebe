// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DynFeedback
    {
        public DynFeedback(Aspose.Diagram.DynFeedbackValue p0) { }
        public Aspose.Diagram.DynFeedbackValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
