// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class WalkPreference
    {
        public WalkPreference(WalkPreferenceValue value) { Value = value; }
        internal WalkPreference() { }
        public WalkPreferenceValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
