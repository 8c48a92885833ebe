// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class DisplayMode
    {
        public DisplayMode(DisplayModeValue value) { Value = value; }
        internal DisplayMode() { }
        public DisplayModeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
