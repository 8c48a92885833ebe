// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class ObjType
    {
        public ObjType(ObjTypeValue value) { Value = value; }
        internal ObjType() { }
        public ObjTypeValue Value { get; set; }
        public UnitFormulaErr Ufe { get; set; } = new UnitFormulaErr();
    }
}
