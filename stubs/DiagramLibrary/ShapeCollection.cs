// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Diagram
{
    // The shapes of a page, a master or a group. Ids are unique within the top collection
    // (the page's or master's), children included.
    public class ShapeCollection : Aspose.Diagram.Collection<Aspose.Diagram.Shape>
    {
        internal Page OwnerPage;    // set by Page
        internal Shape OwnerShape;  // set by Shape (a group's children)

        public Shape GetShape(string name) { return name == null ? null : Find(s => s.Name == name || s.NameU == name); }
        public Shape GetShape(long id) { return Find(s => s.ID == id); }
        public Shape GetShapeIncludingChild(string name) { return name == null ? null : All().FirstOrDefault(s => s.Name == name || s.NameU == name); }
        public Shape GetShapeIncludingChild(int id) { return All().FirstOrDefault(s => s.ID == id); }

        // Gives an added shape a free id if it has none or its id is taken, and links it to its page and parent.
        protected override void Link(Shape shape)
        {
            if (shape.ID <= 0 || Root().All().Any(s => s != shape && s.ID == shape.ID)) shape.ID = NextId();
            shape.Owner = this;
            shape.ParentShape = OwnerShape;
            shape.RootShape = OwnerShape == null ? null : (OwnerShape.RootShape ?? OwnerShape);
            var page = OwnerPage ?? OwnerShape?.Page;
            foreach (var s in new[] { shape }.Concat(shape.Shapes.All())) { s.Page = page; s.Diagram = page?.Document; }
        }

        // Drops the page's glue records that name the shape or its children, and unlinks them.
        protected override void Unlink(Shape shape)
        {
            var tree = new[] { shape }.Concat(shape.Shapes.All()).ToList();
            shape.Page?.Connects.RemoveAll(c => tree.Any(s => s.ID == c.FromSheet || s.ID == c.ToSheet));
            shape.Owner = null; shape.ParentShape = null; shape.RootShape = null;
            foreach (var s in tree) { s.Page = null; s.Diagram = null; }
        }

        // Removes the page's glue records that start at this shape.
        public void RemoveDependsOn(Shape shape)
        {
            var page = OwnerPage ?? shape.Page;
            if (page != null) page.Connects.RemoveAll(c => c.FromSheet == shape.ID);
        }

        // Puts the group's children in the group's place and removes the group.
        public void UnGroup(Shape group)
        {
            int index = IndexOf(group);
            if (index < 0) return;
            RemoveAt(index);
            var children = group.Shapes.ToList();
            group.Shapes.Clear();
            foreach (var child in children)
            {
                Insert(index++, child);
                Link(child);
            }
        }

        // Makes a new group shape around the given shapes, moves them into it, and returns it.
        public Shape Group(Shape[] shapes)
        {
            var group = new Shape();
            group.Type = TypeValue.Group;
            Add(group);
            group.Name = UniqueName("Group", group.ID);
            foreach (var s in shapes)
            {
                (s.Owner ?? this).Remove(s);
                group.Shapes.Add(s);
            }
            if (shapes.Length > 0)
            {
                var boxes = shapes.Select(s => s.Box()).ToList();
                double left = boxes.Min(b => b.left), bottom = boxes.Min(b => b.bottom);
                double right = boxes.Max(b => b.right), top = boxes.Max(b => b.top);
                group.XForm.Width.Value = right - left; group.XForm.Height.Value = top - bottom;
                group.XForm.LocPinX.Value = (right - left) / 2; group.XForm.LocPinY.Value = (top - bottom) / 2;
                group.XForm.PinX.Value = (left + right) / 2; group.XForm.PinY.Value = (bottom + top) / 2;
            }
            return group;
        }

        // This collection's shapes and all their children, depth first.
        internal IEnumerable<Shape> All() { return this.SelectMany(s => new[] { s }.Concat(s.Shapes.All())); }

        // The page's or master's collection this one belongs to.
        internal ShapeCollection Root() { return OwnerShape?.Owner?.Root() ?? this; }

        // Past every id of the shapes and of the page's glue records.
        internal long NextId()
        {
            var glue = Root().OwnerPage?.Connects.SelectMany(c => new[] { c.FromSheet, c.ToSheet }) ?? new long[0];
            return Root().All().Select(s => s.ID).Concat(glue).DefaultIfEmpty(0).Max() + 1;
        }

        // The base name, or "base.id" when the base name is already used.
        internal string UniqueName(string baseName, long id)
        {
            return Root().All().Any(s => s.Name == baseName) ? baseName + "." + id : baseName;
        }
    }
}
