// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class GeomCollection : Aspose.Diagram.Collection<Aspose.Diagram.Geom>
    {
        public new int Add(Aspose.Diagram.Geom p0) { throw new System.NotImplementedException(); }
        public new int Capacity { get; set; }
    }
}
