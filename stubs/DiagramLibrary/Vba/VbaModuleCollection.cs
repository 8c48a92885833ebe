// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaModuleCollection : Aspose.Diagram.Collection<Aspose.Diagram.Vba.VbaModule>
    {
        /// <summary>Adds the page's document module; returns its index.</summary>
        public int Add(Aspose.Diagram.Page page) { return Add(VbaModuleType.Document, page.Name); }

        public int Add(Aspose.Diagram.Vba.VbaModuleType type, string name)
        {
            Add(new VbaModule { Type = type, Name = name });
            return Count - 1;
        }
    }
}
