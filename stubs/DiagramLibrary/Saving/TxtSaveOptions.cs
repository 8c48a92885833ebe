// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Saving
{
    public class TxtSaveOptions
    {
        public TxtSaveOptions() { }
        public TxtSaveOptions(Aspose.Diagram.SaveFileFormat p0) { }
    }
}
