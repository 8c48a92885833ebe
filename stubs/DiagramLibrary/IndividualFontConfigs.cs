// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class IndividualFontConfigs
    {
        public IndividualFontConfigs() { }
        public void SetFontFolder(string p0, bool p1) { throw new System.NotImplementedException(); }
        public void SetFontFolders(string[] p0, bool p1) { throw new System.NotImplementedException(); }
        public void SetFontSources(Aspose.Diagram.FontSourceBase[] p0) { throw new System.NotImplementedException(); }
        public object GetFontSources() { throw new System.NotImplementedException(); }
    }
}
