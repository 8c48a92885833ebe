// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaProject
    {
        public void Protect(bool p0, string p1) { throw new System.NotImplementedException(); }
        public void Sign(Aspose.Diagram.DigitalSignatures.DigitalSignature p0) { throw new System.NotImplementedException(); }
        public bool ValidatePassword(string p0) { throw new System.NotImplementedException(); }
        public string Name { get; set; }
        public bool IsSigned { get; set; }
        public bool IsProtected { get; set; }
        public object Modules { get; set; }
        public object References { get; set; }
    }
}
