// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class CustomValue
    {
        public CustomValue() { }
        public string ValueString { get; set; }
        public bool ValueBool { get; set; }
        public System.DateTime ValueDate { get; set; }
        public double ValueNumber { get; set; }
    }
}
