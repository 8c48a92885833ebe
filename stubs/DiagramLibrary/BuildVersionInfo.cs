// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    public class BuildVersionInfo
    {
        public BuildVersionInfo() { }
        public static string AssemblyVersion { get; set; }
        public static string FileVersion { get; set; }
        public static string Product { get; set; }
    }
}
