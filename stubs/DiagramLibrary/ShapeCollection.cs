// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ShapeCollection : Aspose.Diagram.Collection<Aspose.Diagram.Shape>
    {
        public Aspose.Diagram.Shape GetShape(string p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Shape GetShape(long p0) { throw new System.NotImplementedException(); }
        public object GetShapeIncludingChild(string p0) { throw new System.NotImplementedException(); }
        public object GetShapeIncludingChild(int p0) { throw new System.NotImplementedException(); }
        public new int Add(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public void RemoveDependsOn(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public void UnGroup(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Group Group(Aspose.Diagram.Shape[] p0) { throw new System.NotImplementedException(); }
    }
}
