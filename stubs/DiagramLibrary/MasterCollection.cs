// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    // Masters are found by id or by name. Their relationship ids are "rId1".."rIdN" in list order.
    public class MasterCollection : Aspose.Diagram.Collection<Aspose.Diagram.Master>
    {
        // Gives the master a free id if its id is taken.
        protected override void Link(Master master)
        {
            if (this.Any(m => m != master && m.ID == master.ID)) master.ID = this.Max(m => m.ID) + 1;
        }
        public Master GetMaster(int id) { return Find(m => m.ID == id); }
        public Master GetMasterByName(string name) { return name == null ? null : Find(m => m.Name == name || m.NameU == name); }
        public int GetMaxRelID() { return Count; }
        public bool IsExistRelId(string relId) { return Enumerable.Range(1, Count).Any(i => "rId" + i == relId); }
        public bool IsExist(string name) { return GetMasterByName(name) != null; }
        public Aspose.Diagram.MasterShortcutCollection MasterShortcuts { get; set; } = new Aspose.Diagram.MasterShortcutCollection();
    }
}
