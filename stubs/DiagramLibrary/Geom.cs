// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // A geometry section: flags and the rows (MoveTo, LineTo, ...) in CoordinateCol.
    public class Geom
    {
        public Geom() { }
        public int IX { get; set; }
        public CoordinateCollection CoordinateCol { get; set; } = new CoordinateCollection();
        public BoolValue NoFill { get; set; } = new BoolValue();
        public BoolValue NoLine { get; set; } = new BoolValue();
        public BoolValue NoShow { get; set; } = new BoolValue();
        public BoolValue NoSnap { get; set; } = new BoolValue();
        public BoolValue NoQuickDrag { get; set; } = new BoolValue();

        // The IX that a new row gets: one more than the highest IX in use.
        public int NextCoordinateIX
        {
            get
            {
                int next = 0;
                foreach (var row in CoordinateCol)
                    if (row.IX >= next) next = row.IX + 1;
                return next;
            }
        }

        public object Clone() => Copy();
        internal Geom Copy()
        {
            var c = (Geom)MemberwiseClone();
            c.CoordinateCol = new CoordinateCollection();
            foreach (var row in CoordinateCol) c.CoordinateCol.Add(row.Copy());
            c.NoFill = NoFill?.Copy();
            c.NoLine = NoLine?.Copy();
            c.NoShow = NoShow?.Copy();
            c.NoSnap = NoSnap?.Copy();
            c.NoQuickDrag = NoQuickDrag?.Copy();
            return c;
        }
    }
}
