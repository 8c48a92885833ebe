// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public enum ControlSpecialEffectType
    {
        Flat,
        Raised,
        Sunken,
        Etched,
        Bump,
    }
}
