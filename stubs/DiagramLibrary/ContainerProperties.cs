// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ContainerProperties
    {
        public ContainerProperties(Aspose.Diagram.Shape p0) { }
        public void AddMember(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public void RemoveMember(Aspose.Diagram.Shape p0) { throw new System.NotImplementedException(); }
        public object GetMemberShapes() { throw new System.NotImplementedException(); }
        public void ClearMembers() { throw new System.NotImplementedException(); }
        public int ContainerStyle { get; set; }
        public Aspose.Diagram.ContainerType ContainerType { get; set; }
        public int HeadingStyle { get; set; }
        public double Margin { get; set; }
        public Aspose.Diagram.Shape Shape { get; set; } = new Aspose.Diagram.Shape();
    }
}
