// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Protection
    {
        public object LockWidth { get; set; }
        public object LockHeight { get; set; }
        public object LockMoveX { get; set; }
        public object LockMoveY { get; set; }
        public object LockAspect { get; set; }
        public object LockDelete { get; set; }
        public object LockBegin { get; set; }
        public object LockEnd { get; set; }
        public object LockRotate { get; set; }
        public object LockCrop { get; set; }
        public object LockVtxEdit { get; set; }
        public object LockTextEdit { get; set; }
        public object LockFormat { get; set; }
        public object LockGroup { get; set; }
        public object LockCalcWH { get; set; }
        public object LockSelect { get; set; }
        public object LockCustProp { get; set; }
        public object LockFromGroupFormat { get; set; }
        public object LockThemeColors { get; set; }
        public object LockThemeEffects { get; set; }
    }
}
