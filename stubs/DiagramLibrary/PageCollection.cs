// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    public class PageCollection : Aspose.Diagram.Collection<Aspose.Diagram.Page>
    {
        internal Diagram Owner;  // set by Diagram

        public Page GetPage(int id) { return Find(p => p.ID == id); }
        public Page GetPage(string name) { return Find(p => p.Name == name || p.NameU == name); }

        // Adds the page, gives it a free id if its id is taken, and links it and its shapes to the document.
        public new int Add(Page page)
        {
            if (this.Any(p => p != page && p.ID == page.ID)) page.ID = this.Max(p => p.ID) + 1;
            base.Add(page);
            page.Document = Owner;
            foreach (var s in page.Shapes.All()) s.Diagram = Owner;
            return Count - 1;
        }
    }
}
