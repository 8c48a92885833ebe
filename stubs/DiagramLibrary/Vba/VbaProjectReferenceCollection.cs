// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaProjectReferenceCollection
    {
        public int AddRegisteredReference(string p0, string p1) { throw new System.NotImplementedException(); }
        public int AddControlRefrernce(string p0, string p1, string p2, string p3) { throw new System.NotImplementedException(); }
        public int AddProjectRefrernce(string p0, string p1, string p2) { throw new System.NotImplementedException(); }
    }
}
