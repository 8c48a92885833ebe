// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class WalkPreference
    {
        public WalkPreference(Aspose.Diagram.WalkPreferenceValue p0) { }
        public Aspose.Diagram.WalkPreferenceValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
