// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Protection
    {
        public BoolValue LockWidth { get; set; } = new BoolValue();
        public BoolValue LockHeight { get; set; } = new BoolValue();
        public BoolValue LockMoveX { get; set; } = new BoolValue();
        public BoolValue LockMoveY { get; set; } = new BoolValue();
        public BoolValue LockAspect { get; set; } = new BoolValue();
        public BoolValue LockDelete { get; set; } = new BoolValue();
        public BoolValue LockBegin { get; set; } = new BoolValue();
        public BoolValue LockEnd { get; set; } = new BoolValue();
        public BoolValue LockRotate { get; set; } = new BoolValue();
        public BoolValue LockCrop { get; set; } = new BoolValue();
        public BoolValue LockVtxEdit { get; set; } = new BoolValue();
        public BoolValue LockTextEdit { get; set; } = new BoolValue();
        public BoolValue LockFormat { get; set; } = new BoolValue();
        public BoolValue LockGroup { get; set; } = new BoolValue();
        public BoolValue LockCalcWH { get; set; } = new BoolValue();
        public BoolValue LockSelect { get; set; } = new BoolValue();
        public BoolValue LockCustProp { get; set; } = new BoolValue();
        public BoolValue LockFromGroupFormat { get; set; } = new BoolValue();
        public BoolValue LockThemeColors { get; set; } = new BoolValue();
        public BoolValue LockThemeEffects { get; set; } = new BoolValue();
        internal Protection Copy()
        {
            var c = (Protection)MemberwiseClone();
            c.LockWidth = LockWidth?.Copy();
            c.LockHeight = LockHeight?.Copy();
            c.LockMoveX = LockMoveX?.Copy();
            c.LockMoveY = LockMoveY?.Copy();
            c.LockAspect = LockAspect?.Copy();
            c.LockDelete = LockDelete?.Copy();
            c.LockBegin = LockBegin?.Copy();
            c.LockEnd = LockEnd?.Copy();
            c.LockRotate = LockRotate?.Copy();
            c.LockCrop = LockCrop?.Copy();
            c.LockVtxEdit = LockVtxEdit?.Copy();
            c.LockTextEdit = LockTextEdit?.Copy();
            c.LockFormat = LockFormat?.Copy();
            c.LockGroup = LockGroup?.Copy();
            c.LockCalcWH = LockCalcWH?.Copy();
            c.LockSelect = LockSelect?.Copy();
            c.LockCustProp = LockCustProp?.Copy();
            c.LockFromGroupFormat = LockFromGroupFormat?.Copy();
            c.LockThemeColors = LockThemeColors?.Copy();
            c.LockThemeEffects = LockThemeEffects?.Copy();
            return c;
        }
    }
}
