// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class Reviewer
    {
        public Reviewer() { }
        public int IX { get; set; }
        public string Name { get; set; }
        public string Initials { get; set; }
        public string Color { get; set; }
        public string ReviewerID { get; set; }
        public string CurrentIndex { get; set; }
    }
}
