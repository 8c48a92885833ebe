// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaProjectReferenceCollection : Aspose.Diagram.Collection<Aspose.Diagram.Vba.VbaProjectReference>
    {
        public int AddRegisteredReference(string name, string libid)
        {
            return AddReference(new VbaProjectReference { Type = VbaProjectReferenceType.Registered, Name = name, Libid = libid });
        }

        public int AddControlRefrernce(string name, string libid, string twiddledlibid, string extendedLibid)
        {
            return AddReference(new VbaProjectReference { Type = VbaProjectReferenceType.Control, Name = name, Libid = libid, Twiddledlibid = twiddledlibid, ExtendedLibid = extendedLibid });
        }

        public int AddProjectRefrernce(string name, string absoluteLibid, string relativeLibid)
        {
            return AddReference(new VbaProjectReference { Type = VbaProjectReferenceType.Project, Name = name, Libid = absoluteLibid, RelativeLibid = relativeLibid });
        }

        private int AddReference(VbaProjectReference reference)
        {
            Add(reference);
            return Count - 1;
        }
    }
}
