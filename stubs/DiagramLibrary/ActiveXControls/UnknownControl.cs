// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    public class UnknownControl : Aspose.Diagram.ActiveXControls.ActiveXControlBase
    {
        public byte[] GetRelationshipData(string p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.ActiveXControls.PersistenceType PersistenceType { get; set; }
    }
}
