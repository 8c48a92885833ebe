// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class License
    {
        public License() { }
        public void SetLicense(string p0) { throw new System.NotImplementedException(); }
        public void SetLicense(System.IO.Stream p0) { throw new System.NotImplementedException(); }
    }
}
