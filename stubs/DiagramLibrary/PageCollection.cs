// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    public class PageCollection : Aspose.Diagram.Collection<Aspose.Diagram.Page>
    {
        internal Diagram Owner;  // set by Diagram

        public Page GetPage(int id) { return Find(p => p.ID == id); }
        public Page GetPage(string name) { return name == null ? null : Find(p => p.Name == name || p.NameU == name); }

        // Gives the page a free id if its id is taken, and links it and its shapes to the document.
        protected override void Link(Page page)
        {
            if (this.Any(p => p != page && p.ID == page.ID)) page.ID = this.Max(p => p.ID) + 1;
            page.Document = Owner;
            foreach (var s in page.Shapes.All()) s.Diagram = Owner;
        }

        protected override void Unlink(Page page)
        {
            page.Document = null;
            foreach (var s in page.Shapes.All()) s.Diagram = null;
        }
    }
}
