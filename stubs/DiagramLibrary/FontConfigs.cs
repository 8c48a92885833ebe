// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Collections.Generic;
using System.Linq;

namespace Aspose.Diagram
{
    // Process-wide font settings: they are kept as set and handed back.
    public class FontConfigs
    {
        private static readonly Dictionary<string, string[]> substitutes = new Dictionary<string, string[]>(System.StringComparer.OrdinalIgnoreCase);
        private static FontSourceBase[] sources = new FontSourceBase[0];

        public FontConfigs() { }
        public static void SetFontSubstitutes(string fontName, string[] substituteFontNames) { substitutes[fontName] = substituteFontNames; }
        public static string[] GetFontSubstitutes(string fontName) { return substitutes.TryGetValue(fontName, out var names) ? names : null; }
        public static void SetFontFolder(string fontFolder, bool recursive) { SetFontFolders(new[] { fontFolder }, recursive); }
        public static void SetFontFolders(string[] fontFolders, bool recursive) { sources = fontFolders.Select(f => (FontSourceBase)new FolderFontSource(f, recursive)).ToArray(); }
        public static void SetFontSources(FontSourceBase[] sources) { FontConfigs.sources = sources ?? new FontSourceBase[0]; }
        public static FontSourceBase[] GetFontSources() { return sources; }
        public static string DefaultFontName { get; set; }
        public static bool PreferSystemFontSubstitutes { get; set; }
    }
}
