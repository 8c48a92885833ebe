// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // The container settings of a shape and the shapes that are its members.
    public class ContainerProperties
    {
        private readonly System.Collections.Generic.List<Shape> members = new System.Collections.Generic.List<Shape>();

        public ContainerProperties(Shape shape) { Shape = shape; }
        public void AddMember(Shape shape) { if (!members.Contains(shape)) members.Add(shape); }
        public void RemoveMember(Shape shape) { members.Remove(shape); }
        public void ClearMembers() { members.Clear(); }

        // A new collection holding the current members.
        public ShapeCollection GetMemberShapes()
        {
            var result = new ShapeCollection();
            result.AddRange(members);
            return result;
        }

        public int ContainerStyle { get; set; }
        public ContainerType ContainerType { get; set; }
        public int HeadingStyle { get; set; }
        public double Margin { get; set; }
        public Shape Shape { get; }
    }
}
