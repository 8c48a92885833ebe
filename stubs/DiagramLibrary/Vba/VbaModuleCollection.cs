// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaModuleCollection
    {
        public int Add(Aspose.Diagram.Page p0) { throw new System.NotImplementedException(); }
        public int Add(Aspose.Diagram.Vba.VbaModuleType p0, string p1) { throw new System.NotImplementedException(); }
    }
}
