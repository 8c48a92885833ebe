// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Misc
    {
        public object NoObjHandles { get; set; }
        public object NonPrinting { get; set; }
        public object NoCtlHandles { get; set; }
        public object NoAlignBox { get; set; }
        public object UpdateAlignBox { get; set; }
        public object HideText { get; set; }
        public Aspose.Diagram.DynFeedback DynFeedback { get; set; }
        public Aspose.Diagram.GlueType GlueType { get; set; }
        public Aspose.Diagram.WalkPreference WalkPreference { get; set; }
        public object BegTrigger { get; set; }
        public object EndTrigger { get; set; }
        public Aspose.Diagram.ObjType ObjType { get; set; }
        public object Comment { get; set; }
        public object IsDropSource { get; set; }
        public object IsReplaceLockShapeData { get; set; }
        public object NoLiveDynamics { get; set; }
        public object LocalizeMerge { get; set; }
        public Aspose.Diagram.Calendar Calendar { get; set; }
        public Aspose.Diagram.IntValue LangID { get; set; }
        public object ShapeKeywords { get; set; }
        public object DropOnPageScale { get; set; }
    }
}
