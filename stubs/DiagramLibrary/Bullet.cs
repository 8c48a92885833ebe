// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Bullet
    {
        public Bullet(BulletValue value) { Value = value; }
        internal Bullet() { }
        public BulletValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
        internal Bullet Copy() { var c = (Bullet)MemberwiseClone(); c.Ufe = Ufe?.Copy(); return c; }
    }
}
