// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class IssueCollection
    {
        public int Add(Aspose.Diagram.Issue p0) { throw new System.NotImplementedException(); }
        public void CopyTo(Aspose.Diagram.Issue[] p0) { throw new System.NotImplementedException(); }
        public void CopyTo(int p0, Aspose.Diagram.Issue[] p1, int p2, int p3) { throw new System.NotImplementedException(); }
        public int IndexOf(Aspose.Diagram.Issue p0, int p1) { throw new System.NotImplementedException(); }
        public int IndexOf(Aspose.Diagram.Issue p0, int p1, int p2) { throw new System.NotImplementedException(); }
        public int LastIndexOf(Aspose.Diagram.Issue p0) { throw new System.NotImplementedException(); }
        public int LastIndexOf(Aspose.Diagram.Issue p0, int p1) { throw new System.NotImplementedException(); }
        public int LastIndexOf(Aspose.Diagram.Issue p0, int p1, int p2) { throw new System.NotImplementedException(); }
        public int BinarySearch(Aspose.Diagram.Issue p0) { throw new System.NotImplementedException(); }
        public int Capacity { get; set; }
    }
}
