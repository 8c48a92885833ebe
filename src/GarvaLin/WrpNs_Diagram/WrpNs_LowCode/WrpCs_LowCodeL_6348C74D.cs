/*
 * Exposes LowCodeLoadOptions through handle-based entry points: a constructor, getter and setter
 * pairs for InputFile and InputStream, and the shared type converters. A caller creates an
 * instance with the constructor, then passes the returned handle as arg_self to the accessors.
 * Each accessor casts that handle back and reads or writes the property directly, so later code
 * using the same object sees the values set here. Strings cross through
 * GenericMarshaler.FromString and ToString. The stream goes out through ProtoObjectMarshaler and
 * comes in through WrpStream.ToProtoStream. Interrupts return silently, while other exceptions are
 * reported through ExchangeHost and a neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_LowCode
{

    // Type Aspose.Diagram.LowCode.LowCodeLoadOptions
    public static class WrpCs_LowCodeL_6348C74D
    {

        // LowCodeLoadOptions()
        public static IntPtr ctor_000_LowCodeLoadOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LowCode.LowCodeLoadOptions());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // String InputFile {get;set;}
        public static IntPtr get_InputFile(IntPtr arg_self)
        {
            try {
                // IntPtr.Zero is returned both on an interrupt and on a reported error, so only
                // the ExchangeHost report tells the two apart.
                return GenericMarshaler.FromString(((Aspose.Diagram.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InputFile, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// If ToString or the cast of arg_self throws, the assignment never runs and InputFile
        /// keeps its previous value.
        /// </summary>
        public unsafe static void set_InputFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Diagram.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InputFile = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Stream InputStream {get;set;}
        public unsafe static void get_InputStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // Unlike the string getter, this one returns nothing. ProtoObjectMarshaler writes
                // the stream's representation into the caller-supplied argRes, which is the only
                // channel for the result.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Diagram.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InputStream, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The incoming variant is converted by WrpStream.ToProtoStream before assignment. If that
        /// conversion throws, the property keeps its previous value because the assignment is
        /// skipped.
        /// </summary>
        public unsafe static void set_InputStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.Diagram.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InputStream = WrpStream.ToProtoStream(arg_0, null);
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
                if (casted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                Aspose.Diagram.LowCode.LowCodeLoadOptions castedTo = casted as Aspose.Diagram.LowCode.LowCodeLoadOptions;
                if (castedTo != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedTo).ToPointer();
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
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // This path takes a plain handle through ToNotNullInstance, whereas btp_CastTo
                // takes a variant through ToVarInstance, so it has no branch where null succeeds.
                Aspose.Diagram.LowCode.LowCodeLoadOptions instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.LowCode.LowCodeLoadOptions;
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
            // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported and turned into a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.LowCode.LowCodeLoadOptions))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LowCode.LowCodeLoadOptions)).ToPointer();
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
