// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.LowCode
{
    public class LowCodeLoadOptions
    {
        public LowCodeLoadOptions() { }
        public string InputFile { get; set; }
        public System.IO.Stream InputStream { get; set; }
    }
}
