// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Properties
{
    public class DocumentProperty
    {
        public int ToInt() { throw new System.NotImplementedException(); }
        public double ToDouble() { throw new System.NotImplementedException(); }
        public System.DateTime ToDateTime() { throw new System.NotImplementedException(); }
        public bool ToBool() { throw new System.NotImplementedException(); }
        public string Name { get; set; }
        public object Value { get; set; }
        public bool IsLinkedToContent { get; set; }
        public string Source { get; set; }
        public bool IsGeneratedName { get; set; }
    }
}
