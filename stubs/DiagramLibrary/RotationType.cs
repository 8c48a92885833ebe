// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class RotationType
    {
        public RotationType(Aspose.Diagram.RotationTypeValue p0) { }
        public Aspose.Diagram.RotationTypeValue Value { get; set; }
        public Aspose.Diagram.UnitFormulaErr Ufe { get; set; } = new Aspose.Diagram.UnitFormulaErr();
    }
}
