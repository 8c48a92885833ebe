// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Misc
    {
        public BoolValue NoObjHandles { get; set; } = new BoolValue();
        public BoolValue NonPrinting { get; set; } = new BoolValue();
        public BoolValue NoCtlHandles { get; set; } = new BoolValue();
        public BoolValue NoAlignBox { get; set; } = new BoolValue();
        public BoolValue UpdateAlignBox { get; set; } = new BoolValue();
        public BoolValue HideText { get; set; } = new BoolValue();
        public DynFeedback DynFeedback { get; set; } = new DynFeedback();
        public GlueType GlueType { get; set; } = new GlueType();
        public WalkPreference WalkPreference { get; set; } = new WalkPreference();
        public DoubleValue BegTrigger { get; set; } = new DoubleValue();
        public DoubleValue EndTrigger { get; set; } = new DoubleValue();
        public ObjType ObjType { get; set; } = new ObjType();
        public StrValue Comment { get; set; } = new StrValue();
        public BoolValue IsDropSource { get; set; } = new BoolValue();
        public BoolValue IsReplaceLockShapeData { get; set; } = new BoolValue();
        public BoolValue NoLiveDynamics { get; set; } = new BoolValue();
        public BoolValue LocalizeMerge { get; set; } = new BoolValue();
        public Calendar Calendar { get; set; } = new Calendar();
        public IntValue LangID { get; set; } = new IntValue();
        public StrValue ShapeKeywords { get; set; } = new StrValue();
        public BoolValue DropOnPageScale { get; set; } = new BoolValue();
    }
}
