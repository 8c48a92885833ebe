// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Collections.Generic;

namespace Aspose.Diagram
{
    // Process-wide font settings: they are kept as set and handed back.
    public class FontConfigs
    {
        private static readonly Dictionary<string, string[]> substitutes = new Dictionary<string, string[]>(System.StringComparer.OrdinalIgnoreCase);
        private static readonly IndividualFontConfigs settings = new IndividualFontConfigs();

        public FontConfigs() { }
        public static void SetFontSubstitutes(string fontName, string[] substituteFontNames) { substitutes[fontName] = substituteFontNames; }
        public static string[] GetFontSubstitutes(string fontName) { return substitutes.TryGetValue(fontName, out var names) ? names : null; }
        public static void SetFontFolder(string fontFolder, bool recursive) { settings.SetFontFolder(fontFolder, recursive); }
        public static void SetFontFolders(string[] fontFolders, bool recursive) { settings.SetFontFolders(fontFolders, recursive); }
        public static void SetFontSources(FontSourceBase[] sources) { settings.SetFontSources(sources); }
        public static FontSourceBase[] GetFontSources() { return settings.GetFontSources(); }
        public static string DefaultFontName { get; set; }
        public static bool PreferSystemFontSubstitutes { get; set; }
    }
}
