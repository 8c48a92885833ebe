// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public enum ControlPicturePositionType
    {
        LeftTop,
        LeftCenter,
        LeftBottom,
        RightTop,
        RightCenter,
        RightBottom,
        AboveLeft,
        AboveCenter,
        AboveRight,
        BelowLeft,
        BelowCenter,
        BelowRight,
        Center,
    }
}
