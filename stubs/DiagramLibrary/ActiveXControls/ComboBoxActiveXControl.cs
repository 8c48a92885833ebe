// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class ComboBoxActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public ComboBoxActiveXControl() : base(ControlType.ComboBox) { }
        public int MaxLength { get; set; }
        public double ListWidth { get; set; }
        public int BoundColumn { get; set; }
        public int TextColumn { get; set; }
        public int ColumnCount { get; set; }
        public int ListRows { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlMatchEntryType MatchEntry { get; set; }
        public Aspose.Diagram.ActiveXControls.DropButtonStyle DropButtonStyle { get; set; }
        public Aspose.Diagram.ActiveXControls.ShowDropButtonType ShowDropButtonTypeWhen { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlListStyle ListStyle { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlBorderType BorderStyle { get; set; }
        public int BorderOleColor { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlSpecialEffectType SpecialEffect { get; set; }
        public bool IsEditable { get; set; }
        public bool ShowColumnHeads { get; set; }
        public bool IsDragBehaviorEnabled { get; set; }
        public bool EnterFieldBehavior { get; set; }
        public bool IsAutoWordSelected { get; set; }
        public bool SelectionMargin { get; set; }
        public string Value { get; set; }
        public bool HideSelection { get; set; }
        public double ColumnWidths { get; set; }
    }
}
