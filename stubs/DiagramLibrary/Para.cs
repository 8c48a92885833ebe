// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Para
    {
        public Para() { }
        public object Clone() { throw new System.NotImplementedException(); }
        public int IX { get; set; }
        public Aspose.Diagram.DoubleValue IndFirst { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue IndLeft { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue IndRight { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue SpLine { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue SpBefore { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue SpAfter { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.HorzAlign HorzAlign { get; set; }
        public Aspose.Diagram.Bullet Bullet { get; set; }
        public Aspose.Diagram.Str2Value BulletStr { get; set; }
        public Aspose.Diagram.IntValue BulletFont { get; set; }
        public Aspose.Diagram.LocalizeFont LocalizeBulletFont { get; set; }
        public Aspose.Diagram.DoubleValue BulletFontSize { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.DoubleValue TextPosAfterBullet { get; set; } = new Aspose.Diagram.DoubleValue();
        public Aspose.Diagram.BoolValue Flags { get; set; }
    }
}
