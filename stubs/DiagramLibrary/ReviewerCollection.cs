// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ReviewerCollection : Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>
    {
        public Aspose.Diagram.Reviewer GetReviewer(int ix) { return Find(r => r.IX == ix); }
        public Aspose.Diagram.Reviewer GetReviewer(string name) { return Find(r => r.Name == name); }
    }
}
