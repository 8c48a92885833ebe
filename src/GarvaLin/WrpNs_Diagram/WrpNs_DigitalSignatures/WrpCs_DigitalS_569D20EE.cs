/*
 * Exposes DigitalSignature objects to native callers. Two constructors build a signature from
 * certificate bytes, comments, an optional signer role and a sign time passed as a long, and
 * return a non-null handle. Each get_/set_ pair resolves that handle, casts it to DigitalSignature
 * and converts one property to or from its wire form. Byte buffers carry the certificate and
 * image, string handles carry text, a long carries the time, caller buffers carry Guids and ints
 * carry XAdESType. The btp_ methods test and cast handles against DigitalSignature. All but
 * btp_IsAssignable catch exceptions and return a sentinel.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_DigitalSignatures
{
    public static class WrpCs_DigitalS_569D20EE
    {
        ///                public DigitalSignature (X509Certificate2 certificate, string signerComments, DateTime signTimeUtc);
        public static unsafe nint ctor_000_DigitalSignature(Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, long arg_2)
        {
            // Arguments convert left to right, so the certificate bytes pass through ToBytes and
            // ToX509Certificate2 before the strings and time. Any exception during conversion or
            // construction is reported and returns a zero handle.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.DigitalSignatures.DigitalSignature(
                       Aspose.WrpGen.Interop.BuiltOverExpressions.ToX509Certificate2(
                       Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)),
                       Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1),
                       Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        ///                public DigitalSignature (byte[] certificate, string signerComments, string signerRole, DateTime signTimeUtc);
        public static unsafe nint ctor_001_DigitalSignature(Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3)
        {
            // Here the certificate bytes reach the constructor as a raw byte array with no
            // ToX509Certificate2 step. An extra string supplies the signer role, and the long sign
            // time is converted by ToDateTime as in the other constructor.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.DigitalSignatures.DigitalSignature(
                       Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0),
                       Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1),
                       Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2),
                       Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_3)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        ///                public X509Certificate2 Certificate { get; set; }
        public static nint get_Certificate(nint arg_self)
        {
            // Only the certificate's raw encoded data crosses back, via GetRawCertData, so an
            // attached private key is not part of the returned bytes. The null-conditional call
            // passes null to FromBytes when no certificate is set, rather than throwing.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Certificate?.GetRawCertData()
                       );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        public static unsafe void set_Certificate(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            // Builds a fresh X509Certificate2 from the bytes through the same ToX509Certificate2
            // conversion the first constructor uses, replacing the previous certificate.
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Certificate =
                       Aspose.WrpGen.Interop.BuiltOverExpressions.ToX509Certificate2(
                       Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///                public string Comments { get; set; }
        public static nint get_Comments(nint arg_self)
        {
            // Returns a string handle built by FromString. Both catch paths return a zero handle
            // instead.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comments,
                       Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        public static unsafe void set_Comments(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The string handle is converted by ToString before assignment. A null instance handle
            // or wrong type throws inside the try and is reported.
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comments =
                       Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        ///                public DateTime SignTime { get; set; }
        public static unsafe void get_SignTime(nint arg_self, long* argRes)
        {
            // FromDateTime writes the DateTime into the caller's argRes buffer instead of
            // returning it. If the lookup or cast throws, FromDateTime is never reached and argRes
            // keeps whatever it held before, so callers should initialise it.
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignTime,
                       argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static void set_SignTime(nint arg_self, long arg_0)
        {
            // The long is converted by ToDateTime, the same conversion the constructors use for
            // the sign time, so both paths read the number the same way.
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignTime =
                       Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        ///                public Guid Id { get; set; }
        public static unsafe void get_Id(nint arg_self, void* argRes)
        {
            // Like get_SignTime, the Guid goes out through a caller-supplied buffer and the method
            // returns nothing. When the lookup or cast throws, FromGuid is not reached and the
            // buffer stays as it was.
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id,
                       argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void set_Id(nint arg_self, byte* arg_0)
        {
            // ToGuid reads the new Id from the byte pointer; this is the input side of the buffer
            // that get_Id fills.
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id =
                       Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///                public string Text { get; set; }
        public static nint get_Text(nint arg_self)
        {
            // Text uses the same string round trip as Comments, with a zero handle on failure.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text,
                       Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        public static unsafe void set_Text(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text =
                       Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        ///                public byte[] Image { get; set; }
        public static nint get_Image(nint arg_self)
        {
            try
            {
                // The Image array is passed to FromBytes as it is, so a null Image reaches
                // FromBytes unchanged.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (nint)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }
        public static unsafe void set_Image(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            // The Image property is replaced by the array that ToBytes builds from the argument.
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Image =
                       Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        ///                public Guid ProviderId { get; set; }
        public static unsafe void get_ProviderId(nint arg_self, void* argRes)
        {
            // ProviderId uses the same caller-buffer pattern as get_Id.
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProviderId,
                       argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void set_ProviderId(nint arg_self, byte* arg_0)
        {
            // The new ProviderId is read from the byte pointer by ToGuid, as in set_Id.
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProviderId =
                       Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        ///                public bool IsValid { get; }
        [return: global::System.Runtime.InteropServices.MarshalAs(
        global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsValid(nint arg_self)
        {
            // IsValid is exported only as a getter. It crosses as one byte because of the I1
            // return attribute, and false doubles as the failure value, so a caught exception
            // reads the same as an invalid signature.
            try
            {
                return
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsValid;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return false;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        ///                public XAdESType XAdESType { get; set; }
        public static int get_XAdESType(nint arg_self)
        {
            try
            {
                // XAdESType travels as its int value, and 0 is returned on failure.
                return (int)
                       ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAdESType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return (int)0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        public static void set_XAdESType(nint arg_self, int arg_0)
        {
            // Any int is cast to XAdESType without a check, so values with no named member are
            // stored as given.
            try
            {
                ((global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XAdESType =
                       (global::Aspose.Diagram.DigitalSignatures.XAdESType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null variant value is accepted and returns status 1 with a handle built from null. A
        /// non-null object that is not a DigitalSignature returns 0 and leaves argOut_1 untouched,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.Diagram.DigitalSignatures.DigitalSignature instance =
                obj as global::Aspose.Diagram.DigitalSignatures.DigitalSignature;
                if (instance is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No null branch here: the handle goes through ToNotNullInstance, and only an actual
        /// DigitalSignature gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Diagram.DigitalSignatures.DigitalSignature instance =
                obj as global::Aspose.Diagram.DigitalSignatures.DigitalSignature;
                if (instance is not null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance are neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is not global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Casts with no prior test. A non-null object of another type throws InvalidCastException,
        /// which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       (global::Aspose.Diagram.DigitalSignatures.DigitalSignature)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                       .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DigitalSignature Type as a handle; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       typeof(global::Aspose.Diagram.DigitalSignatures.DigitalSignature))
                       .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
