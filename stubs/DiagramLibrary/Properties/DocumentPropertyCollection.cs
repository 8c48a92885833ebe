// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Properties
{
    /// <summary>Document properties, found by name; adding, removing and indexing are the list's.</summary>
    public class DocumentPropertyCollection : Aspose.Diagram.Collection<Aspose.Diagram.Properties.DocumentProperty>
    {
        public bool Contains(string name) { return IndexOf(name) >= 0; }
        public int IndexOf(string name) { return FindIndex(p => p.Name == name); }
    }
}
