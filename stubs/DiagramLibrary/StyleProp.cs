// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class StyleProp
    {
        public BoolValue EnableLineProps { get; set; } = new BoolValue();
        public BoolValue EnableFillProps { get; set; } = new BoolValue();
        public BoolValue EnableTextProps { get; set; } = new BoolValue();
        public BoolValue HideForApply { get; set; } = new BoolValue();
    }
}
