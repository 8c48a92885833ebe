// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Linq;

namespace Aspose.Diagram
{
    public class FormatTxtCollection : Aspose.Diagram.Collection<Aspose.Diagram.FormatTxt>
    {
        // Replaces the runs by one Txt run holding the whole text.
        public void SetWholeText(string text) { Clear(); Add(new Aspose.Diagram.Txt(text)); }
        // The text of all runs, in order (a Txt run gives its own Value).
        public string Text { get { return string.Concat(this.Select(f => f is Aspose.Diagram.Txt t ? t.Value : f.Value)); } }
    }
}
