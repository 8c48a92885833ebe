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
    }
}
