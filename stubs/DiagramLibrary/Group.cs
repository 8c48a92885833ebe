// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Group
    {
        public Aspose.Diagram.SelectMode SelectMode { get; set; }
        public Aspose.Diagram.DisplayMode DisplayMode { get; set; }
        public Aspose.Diagram.BoolValue IsDropTarget { get; set; }
        public Aspose.Diagram.BoolValue IsSnapTarget { get; set; }
        public Aspose.Diagram.BoolValue IsTextEditTarget { get; set; }
        public Aspose.Diagram.BoolValue DontMoveChildren { get; set; }
    }
}
