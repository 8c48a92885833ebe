// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class MasterCollection : Aspose.Diagram.Collection<Aspose.Diagram.Master>
    {
        public new int Add(Aspose.Diagram.Master p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.Master GetMaster(int p0) { throw new System.NotImplementedException(); }
        public object GetMasterByName(string p0) { throw new System.NotImplementedException(); }
        public int GetMaxRelID() { throw new System.NotImplementedException(); }
        public bool IsExistRelId(string p0) { throw new System.NotImplementedException(); }
        public bool IsExist(string p0) { throw new System.NotImplementedException(); }
        public Aspose.Diagram.MasterShortcutCollection MasterShortcuts { get; set; } = new Aspose.Diagram.MasterShortcutCollection();
    }
}
