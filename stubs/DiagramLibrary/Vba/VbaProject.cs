// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
namespace Aspose.Diagram.Vba
{
    public class VbaProject
    {
        private string password = "";

        /// <summary>Protects the project with the password (or, with false, removes the protection and the password).</summary>
        public void Protect(bool isProtected, string password)
        {
            IsProtected = isProtected;
            this.password = isProtected ? password ?? "" : "";
        }

        public void Sign(Aspose.Diagram.DigitalSignatures.DigitalSignature signature) { Signatures.Add(signature); }
        public bool ValidatePassword(string password) { return (password ?? "") == this.password; }
        public string Name { get; set; }
        public bool IsSigned => Signatures.Count > 0;
        public bool IsProtected { get; private set; }
        public Aspose.Diagram.Vba.VbaModuleCollection Modules { get; } = new Aspose.Diagram.Vba.VbaModuleCollection();
        public Aspose.Diagram.Vba.VbaProjectReferenceCollection References { get; } = new Aspose.Diagram.Vba.VbaProjectReferenceCollection();
        internal Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection Signatures { get; } = new Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection();
    }
}
