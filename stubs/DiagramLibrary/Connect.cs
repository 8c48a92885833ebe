// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // One glue record of a page: the cell FromCell of shape FromSheet is glued to ToCell of shape ToSheet.
    public class Connect
    {
        public Connect() { }
        public object Clone() { return MemberwiseClone(); }
        public long FromSheet { get; set; }
        public long ToSheet { get; set; }
        public string FromCell { get; set; }
        public string ToCell { get; set; }
        public FromPartValue FromPart { get; set; }
        public ToPartValue ToPart { get; set; }
    }
}
