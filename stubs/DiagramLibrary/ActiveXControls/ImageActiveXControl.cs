// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class ImageActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public ImageActiveXControl() : base(ControlType.Image) { }
        public int BorderOleColor { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlBorderType BorderStyle { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlPictureSizeMode PictureSizeMode { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlSpecialEffectType SpecialEffect { get; set; }
        public byte[] Picture { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType PictureAlignment { get; set; }
        public bool IsTiled { get; set; }
    }
}
