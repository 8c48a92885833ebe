/*
 * Exposes Aspose.Diagram.MemoryFontSource, a font source built from a byte array, to a foreign
 * caller through handles. ctor_000_MemoryFontSource turns the caller's bytes into a managed array
 * and constructs the object. get_FontData and get_Type read it back, and the btp_ helpers test or
 * convert handles to this type. State lives only in the instances reached through handles; the
 * class holds none. Exceptions are reported through ExchangeHost and become 0 or -1, interrupt
 * exceptions are dropped without a report, and btp_IsAssignable lets exceptions through.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_MemoryFo_B42859D1
    {
        /// <summary>
        /// GenericMarshaler.ToBytes converts the bytes at arg_0 before the constructor runs; a
        /// failure in either step returns 0 and produces no handle.
        /// </summary>
        public static unsafe nint ctor_000_MemoryFontSource(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.MemoryFontSource(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Only a getter exists here, so the font bytes are fixed once the object is constructed
        /// through this wrapper.
        /// </summary>
        public static nint get_FontData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Diagram.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).FontData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The cast to MemoryFontSource comes first, so another FontSourceBase subclass fails here,
        /// and the cast to FontSourceBase binds Type as declared there; the enum crosses as its
        /// int, with 0 also the failure result.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.FontSourceBase)(global::Aspose.Diagram.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);

                // As in the Master wrapper, a null variant is accepted and returns 1 with the
                // handle made for null.
                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }

                if (var is global::Aspose.Diagram.MemoryFontSource varConverted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varConverted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);

                // Subclasses of MemoryFontSource also match; any other object gives 0 and leaves
                // argOut_1 untouched.
                if (argObjInstance is global::Aspose.Diagram.MemoryFontSource argConverted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argConverted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.MemoryFontSource ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so 0 here means the cast or the marshaling threw, not a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.MemoryFontSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
