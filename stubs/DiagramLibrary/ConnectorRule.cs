// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ConnectorRule
    {
        public long StartShapeId { get; set; }
        public Aspose.Diagram.Connect StartShapeConnection { get; set; } = new Aspose.Diagram.Connect();
        public Aspose.Diagram.Connect EndShapeConnection { get; set; } = new Aspose.Diagram.Connect();
        public long EndShapeId { get; set; }
    }
}
