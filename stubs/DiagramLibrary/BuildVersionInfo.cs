// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram
{
    // The name and version of this assembly.
    public class BuildVersionInfo
    {
        public BuildVersionInfo() { }
        public static string AssemblyVersion => typeof(BuildVersionInfo).Assembly.GetName().Version.ToString();
        public static string FileVersion => System.Reflection.CustomAttributeExtensions.GetCustomAttribute<System.Reflection.AssemblyFileVersionAttribute>(typeof(BuildVersionInfo).Assembly).Version;
        public static string Product => typeof(BuildVersionInfo).Assembly.GetName().Name;
    }
}
