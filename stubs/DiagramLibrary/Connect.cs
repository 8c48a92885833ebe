// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Connect
    {
        public Connect() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public long FromSheet { get; set; }
        public long ToSheet { get; set; }
        public string FromCell { get; set; }
        public string ToCell { get; set; }
        public Aspose.Diagram.FromPartValue FromPart { get; set; }
        public Aspose.Diagram.ToPartValue ToPart { get; set; }
    }
}
