// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    // Font settings for one load: they are kept as set and handed back.
    public class IndividualFontConfigs
    {
        private FontSourceBase[] sources = new FontSourceBase[0];

        public IndividualFontConfigs() { }
        public void SetFontFolder(string fontFolder, bool recursive) { SetFontFolders(new[] { fontFolder }, recursive); }
        public void SetFontFolders(string[] fontFolders, bool recursive) { sources = fontFolders.Select(f => (FontSourceBase)new FolderFontSource(f, recursive)).ToArray(); }
        public void SetFontSources(FontSourceBase[] sources) { this.sources = sources ?? new FontSourceBase[0]; }
        public FontSourceBase[] GetFontSources() { return sources; }
    }
}
