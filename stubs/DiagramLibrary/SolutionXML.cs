// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class SolutionXML
    {
        public SolutionXML(string name, string xmlValue) { Name = name; XmlValue = xmlValue; }
        public SolutionXML() { }
        public string Name { get; set; }
        public string XmlValue { get; set; }
        public object Clone() => Copy();
        internal SolutionXML Copy() => (SolutionXML)MemberwiseClone();
    }
}
