// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Para
    {
        public Para() { }
        public int IX { get; set; }
        public DoubleValue IndFirst { get; set; } = new DoubleValue();
        public DoubleValue IndLeft { get; set; } = new DoubleValue();
        public DoubleValue IndRight { get; set; } = new DoubleValue();
        public DoubleValue SpLine { get; set; } = new DoubleValue();
        public DoubleValue SpBefore { get; set; } = new DoubleValue();
        public DoubleValue SpAfter { get; set; } = new DoubleValue();
        public HorzAlign HorzAlign { get; set; } = new HorzAlign();
        public Bullet Bullet { get; set; } = new Bullet();
        public Str2Value BulletStr { get; set; } = new Str2Value();
        public IntValue BulletFont { get; set; } = new IntValue();
        public LocalizeFont LocalizeBulletFont { get; set; } = new LocalizeFont();
        public DoubleValue BulletFontSize { get; set; } = new DoubleValue();
        public DoubleValue TextPosAfterBullet { get; set; } = new DoubleValue();
        public BoolValue Flags { get; set; } = new BoolValue();
        public object Clone() => Copy();
        internal Para Copy()
        {
            var c = (Para)MemberwiseClone();
            c.IndFirst = IndFirst?.Copy();
            c.IndLeft = IndLeft?.Copy();
            c.IndRight = IndRight?.Copy();
            c.SpLine = SpLine?.Copy();
            c.SpBefore = SpBefore?.Copy();
            c.SpAfter = SpAfter?.Copy();
            c.HorzAlign = HorzAlign?.Copy();
            c.Bullet = Bullet?.Copy();
            c.BulletStr = BulletStr?.Copy();
            c.BulletFont = BulletFont?.Copy();
            c.LocalizeBulletFont = LocalizeBulletFont?.Copy();
            c.BulletFontSize = BulletFontSize?.Copy();
            c.TextPosAfterBullet = TextPosAfterBullet?.Copy();
            c.Flags = Flags?.Copy();
            return c;
        }
    }
}
