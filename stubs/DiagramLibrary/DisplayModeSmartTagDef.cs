// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DisplayModeSmartTagDef
    {
        public DisplayModeSmartTagDef(DisplayModeSmartTagDefValue value) { Value = value; }
        internal DisplayModeSmartTagDef() { }
        public DisplayModeSmartTagDefValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal DisplayModeSmartTagDef Copy() { var c = (DisplayModeSmartTagDef)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
