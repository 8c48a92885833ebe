// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Group
    {
        public SelectMode SelectMode { get; set; } = new SelectMode();
        public DisplayMode DisplayMode { get; set; } = new DisplayMode();
        public BoolValue IsDropTarget { get; set; } = new BoolValue();
        public BoolValue IsSnapTarget { get; set; } = new BoolValue();
        public BoolValue IsTextEditTarget { get; set; } = new BoolValue();
        public BoolValue DontMoveChildren { get; set; } = new BoolValue();
    }
}
