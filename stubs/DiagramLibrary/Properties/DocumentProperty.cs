// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Properties
{
    public class DocumentProperty
    {
        public int ToInt() { return System.Convert.ToInt32(Value, System.Globalization.CultureInfo.InvariantCulture); }
        public double ToDouble() { return System.Convert.ToDouble(Value, System.Globalization.CultureInfo.InvariantCulture); }
        public System.DateTime ToDateTime() { return System.Convert.ToDateTime(Value, System.Globalization.CultureInfo.InvariantCulture); }
        public bool ToBool() { return System.Convert.ToBoolean(Value, System.Globalization.CultureInfo.InvariantCulture); }
        public string Name { get; set; }
        public object Value { get; set; }
        public bool IsLinkedToContent { get; set; }
        public string Source { get; set; }
        public bool IsGeneratedName { get; set; }
    }
}
