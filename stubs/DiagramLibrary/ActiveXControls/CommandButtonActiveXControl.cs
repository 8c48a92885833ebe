// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class CommandButtonActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public CommandButtonActiveXControl() : base(ControlType.CommandButton) { }
        public string Caption { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlPicturePositionType PicturePosition { get; set; }
        public byte[] Picture { get; set; }
        public char Accelerator { get; set; }
        public bool TakeFocusOnClick { get; set; }
        public bool IsWordWrapped { get; set; }
    }
}
