// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class IssueTarget
    {
        public IssueTarget(long pageId, long shapeId) { PageId = pageId; ShapeId = shapeId; }
        public long PageId { get; set; }
        public long ShapeId { get; set; }
    }
}
