// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class StyleProp
    {
        public object EnableLineProps { get; set; }
        public object EnableFillProps { get; set; }
        public object EnableTextProps { get; set; }
        public object HideForApply { get; set; }
    }
}
