// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum PresetColorMatricsValue
    {
        None,
        Color1,
        Color2,
        Color3,
        Color4,
    }
}
