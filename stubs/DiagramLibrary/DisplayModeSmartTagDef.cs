// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DisplayModeSmartTagDef
    {
        public Aspose.Diagram.DisplayModeSmartTagDefValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
        public DisplayModeSmartTagDef(Aspose.Diagram.DisplayModeSmartTagDefValue p0) { }
    }
}
