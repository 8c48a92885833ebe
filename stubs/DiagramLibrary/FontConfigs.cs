// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class FontConfigs
    {
        public FontConfigs() { }
        public static void SetFontSubstitutes(string p0, string[] p1) { throw new System.NotImplementedException(); }
        public static object GetFontSubstitutes(string p0) { throw new System.NotImplementedException(); }
        public static void SetFontFolder(string p0, bool p1) { throw new System.NotImplementedException(); }
        public static void SetFontFolders(string[] p0, bool p1) { throw new System.NotImplementedException(); }
        public static void SetFontSources(Aspose.Diagram.FontSourceBase[] p0) { throw new System.NotImplementedException(); }
        public static object GetFontSources() { throw new System.NotImplementedException(); }
        public static string DefaultFontName { get; set; }
        public static bool PreferSystemFontSubstitutes { get; set; }
    }
}
