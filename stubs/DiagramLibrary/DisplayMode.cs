// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DisplayMode
    {
        public DisplayMode(Aspose.Diagram.DisplayModeValue p0) { }
        public Aspose.Diagram.DisplayModeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
