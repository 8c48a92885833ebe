// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public enum PresetThemeVariantValue
    {
        None,
        Variant1,
        Variant2,
        Variant3,
        Variant4,
    }
}
