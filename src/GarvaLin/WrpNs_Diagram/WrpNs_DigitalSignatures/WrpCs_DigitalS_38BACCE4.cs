/*
 * Exposes DigitalSignatureCollection to a caller that holds objects only as IntPtr handles: it
 * builds new collections, forwards Add, and offers type-conversion entry points. Handles are
 * turned back into managed objects through GenericMarshaler.ToObjInstance or ToNotNullInstance,
 * and results go out through GenericMarshaler.From* calls. Every entry point except
 * btp_IsAssignable wraps its work in the same pair of catches. A PyInterruptContextException is
 * swallowed without a report, and any other exception is passed to ExchangeHost.ReportException.
 * In both cases a neutral value (IntPtr.Zero, nothing, 0 or -1) is returned, so the exception does
 * not cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_DigitalSignatures
{

    // Type Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection
    public static class WrpCs_DigitalS_38BACCE4
    {

        // DigitalSignatureCollection()
        public static IntPtr ctor_000_DigitalSignatureCollection()
        {
            try {
                // FromNotNullInstance fits because the object was just created here and is not
                // null. IntPtr.Zero from this method therefore means construction or marshaling
                // failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // void Add(DigitalSignature)
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are hard-cast, so a handle to some other type raises
            // InvalidCastException. That exception is reported and the call returns with nothing
            // added.
            try {
                ((Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.DigitalSignatures.DigitalSignature)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Type Converters
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object casted = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is still marshaled into the
                // out slot and 1 is returned, so a missing value converts to any wrapped type.
                if (casted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection castedTo = casted as Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection;
                if (castedTo != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedTo).ToPointer();
                    return 1;
                }
                // Return codes: 1 means argOut_1 was written, 0 means the value is not a
                // DigitalSignatureCollection and argOut_1 was not written, and -1 means an
                // exception was caught.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection;
                if (instance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DigitalSignatures.DigitalSignatureCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
