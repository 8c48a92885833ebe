// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public abstract class ActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControlBase
    {
        protected ActiveXControl(Aspose.Diagram.ActiveXControls.ControlType type) : base(type) { }

        /// <summary>A new control of the type (for a shape that holds a control).</summary>
        internal static Aspose.Diagram.ActiveXControls.ActiveXControl Create(Aspose.Diagram.ActiveXControls.ControlType type)
        {
            switch (type)
            {
                case ControlType.CommandButton: return new CommandButtonActiveXControl();
                case ControlType.ComboBox: return new ComboBoxActiveXControl();
                case ControlType.CheckBox: return new CheckBoxActiveXControl();
                case ControlType.ListBox: return new ListBoxActiveXControl();
                case ControlType.TextBox: return new TextBoxActiveXControl();
                case ControlType.SpinButton: return new SpinButtonActiveXControl();
                case ControlType.RadioButton: return new RadioButtonActiveXControl();
                case ControlType.Label: return new LabelActiveXControl();
                case ControlType.Image: return new ImageActiveXControl();
                case ControlType.ToggleButton: return new ToggleButtonActiveXControl();
                case ControlType.ScrollBar: return new ScrollBarActiveXControl();
                default: return new UnknownControl();
            }
        }

        public bool IsEnabled { get; set; }
        public bool IsLocked { get; set; }
        public bool IsTransparent { get; set; }
        public bool IsAutoSize { get; set; }
        public Aspose.Diagram.ActiveXControls.InputMethodEditorMode IMEMode { get; set; }
    }
}
