// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum MeasureConst
    {
        Undefined,
        Number,
        Inch,
        Centimeter,
        Millimeter,
        Point,
        Pica,
        Degree,
        Radian,
        Percent,
        Date,
        String,
        Bool,
        Color,
    }
}
