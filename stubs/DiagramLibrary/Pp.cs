// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Pp : FormatTxt
    {
        public Pp(int index) { Value = index.ToString(System.Globalization.CultureInfo.InvariantCulture); }
    }
}
