// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class TextBoxActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public TextBoxActiveXControl() : base(ControlType.TextBox) { }
        public Aspose.Diagram.ActiveXControls.ControlBorderType BorderStyle { get; set; }
        public int BorderOleColor { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlSpecialEffectType SpecialEffect { get; set; }
        public int MaxLength { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlScrollBarType ScrollBars { get; set; }
        public char PasswordChar { get; set; }
        public bool IsEditable { get; set; }
        public bool IntegralHeight { get; set; }
        public bool IsDragBehaviorEnabled { get; set; }
        public bool EnterKeyBehavior { get; set; }
        public bool EnterFieldBehavior { get; set; }
        public bool TabKeyBehavior { get; set; }
        public bool HideSelection { get; set; }
        public bool IsAutoTab { get; set; }
        public bool IsMultiLine { get; set; }
        public bool IsAutoWordSelected { get; set; }
        public bool IsWordWrapped { get; set; }
        public string Text { get; set; }
        public Aspose.Diagram.ActiveXControls.DropButtonStyle DropButtonStyle { get; set; }
        public Aspose.Diagram.ActiveXControls.ShowDropButtonType ShowDropButtonTypeWhen { get; set; }
    }
}
