// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class ListBoxActiveXControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public ListBoxActiveXControl() : base(ControlType.ListBox) { }
        public Aspose.Diagram.ActiveXControls.ControlScrollBarType ScrollBars { get; set; }
        public double ListWidth { get; set; }
        public int BoundColumn { get; set; }
        public int TextColumn { get; set; }
        public int ColumnCount { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlMatchEntryType MatchEntry { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlListStyle ListStyle { get; set; }
        public string Value { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlBorderType BorderStyle { get; set; }
        public int BorderOleColor { get; set; }
        public Aspose.Diagram.ActiveXControls.ControlSpecialEffectType SpecialEffect { get; set; }
        public bool ShowColumnHeads { get; set; }
        public bool IntegralHeight { get; set; }
        public double ColumnWidths { get; set; }
    }
}
