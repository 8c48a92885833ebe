// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ReviewerCollection : Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>
    {
        public Aspose.Diagram.Reviewer GetReviewer(int p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Reviewer GetReviewer(string p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.Reviewer p0) { throw new System.NotImplementedException(); }
    }
}
