// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.ActiveXControls
{
    /// <summary>A control of a kind not known here: its persisted data and its related parts by relationship id.</summary>
    public class UnknownControl : Aspose.Diagram.ActiveXControls.ActiveXControl
    {
        public UnknownControl() : base(ControlType.Unknown) { }
        public byte[] GetRelationshipData(string relId) { return RelationshipData.TryGetValue(relId, out var data) ? data : null; }
        public Aspose.Diagram.ActiveXControls.PersistenceType PersistenceType { get; set; }
        internal System.Collections.Generic.Dictionary<string, byte[]> RelationshipData { get; } = new System.Collections.Generic.Dictionary<string, byte[]>();
    }
}
