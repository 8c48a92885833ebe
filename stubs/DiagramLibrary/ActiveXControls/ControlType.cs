// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public enum ControlType
    {
        CommandButton,
        ComboBox,
        CheckBox,
        ListBox,
        TextBox,
        SpinButton,
        RadioButton,
        Label,
        Image,
        ToggleButton,
        ScrollBar,
        Unknown,
    }
}
