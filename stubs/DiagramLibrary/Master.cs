// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    public class Master
    {
        public Master() { }
        // A copy with its own shapes and glue records.
        public object Clone()
        {
            var copy = (Master)MemberwiseClone();
            copy.Shapes = new ShapeCollection();
            foreach (var s in Shapes) copy.Shapes.Add(s.CloneTree());
            copy.Connects = new ConnectCollection();
            copy.Connects.AddRange(Connects.Select(c => (Connect)c.Clone()));
            return copy;
        }
        public int ID { get; set; }
        public System.Guid BaseID { get; set; }
        public System.Guid UniqueID { get; set; }
        public Aspose.Diagram.BOOL MatchByName { get; set; }
        public string Name { get; set; }
        public string NameU { get; set; }
        public Aspose.Diagram.IconSizeValue IconSize { get; set; }
        public int PatternFlags { get; set; }
        public string Prompt { get; set; }
        public Aspose.Diagram.BOOL Hidden { get; set; }
        public Aspose.Diagram.BOOL IconUpdate { get; set; }
        public Aspose.Diagram.AlignNameValue AlignName { get; set; }
        public Aspose.Diagram.ShapeCollection Shapes { get; set; } = new Aspose.Diagram.ShapeCollection();
        public Aspose.Diagram.ConnectCollection Connects { get; set; } = new Aspose.Diagram.ConnectCollection();
        public byte[] Icon { get; set; }
        public Aspose.Diagram.PageSheet PageSheet { get; set; } = new Aspose.Diagram.PageSheet();
    }
}
