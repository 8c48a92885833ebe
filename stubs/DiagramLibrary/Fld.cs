// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Fld : FormatTxt
    {
        public Fld(int index, Shape shape) { Value = index.ToString(System.Globalization.CultureInfo.InvariantCulture); }
    }
}
