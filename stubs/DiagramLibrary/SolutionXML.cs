// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class SolutionXML
    {
        public SolutionXML(string p0, string p1) { }
        public SolutionXML() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public string Name { get; set; }
        public string XmlValue { get; set; }
    }
}
