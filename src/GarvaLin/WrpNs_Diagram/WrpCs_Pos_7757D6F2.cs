/*
 * Wraps Pos for native callers. A constructor builds one from an int cast to PosValue, and Clone
 * returns a copy through the variant marshaler. Value is exposed as an int converted to and from
 * PosValue, and Ufe as a UnitFormulaErr object handle. Every instance entry point resolves its
 * self handle with GenericMarshaler.ToObjInstance and casts it to Pos first. Interrupt exceptions
 * end a call with a default value and no report, while any other exception is first reported
 * through ExchangeHost. The btp_ methods supply type checks, casts and the Type handle for Pos.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Pos_7757D6F2
    {
        /// <summary>
        /// The int becomes a PosValue by a plain cast with no check here, so any int reaches the
        /// Pos constructor. If the constructor throws, the exception is reported and IntPtr.Zero is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_Pos(int  arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Pos((Aspose.Diagram.PosValue)(arg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Clone's result is cast to object and sent back through VariantMarshaler.FromVariant
        /// rather than GenericMarshaler.FromObjInstance. It therefore leaves by the variant path,
        /// not as a plain Pos handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(arg_self);

                return VariantMarshaler.FromVariant((object)instance.Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PosValue to int for the caller. It returns 0 both on failure and for any
        /// value whose int form is 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(arg_self);

                return (int)instance.Value;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Applies the reverse of get_Value's conversion, int to PosValue, with no range check
        /// here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr arg_self, int  arg_0)
        {
            try
            {
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(arg_self);

                instance.Value = (Aspose.Diagram.PosValue)(arg_0);
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns a handle to the UnitFormulaErr object in Ufe, not a copy of its fields.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromObjInstance((object)instance.Ufe);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must resolve to a UnitFormulaErr. Otherwise the cast throws before the
        /// assignment and Ufe is left as it was.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Ufe(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.Pos instance = (Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(arg_self);

                instance.Ufe = (Aspose.Diagram.UnitFormulaErr)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when it writes a Pos handle, 0 for a variant of another type, and -1 after an
        /// exception. A null variant is accepted with 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg*  arg_0, void** argOut_1)
        {
            try
            {
                object val_arg0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pos)val_arg0).ToPointer();
                    return 1;
                }

                Aspose.Diagram.Pos val_r2 = (Aspose.Diagram.Pos)(val_arg0 as Aspose.Diagram.Pos);
                if(val_r2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pos)val_r2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle form of the cast. A non-Pos object yields null from the as-cast and gives
        /// 0 with no report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Pos result = (Aspose.Diagram.Pos)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Pos);
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pos)result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Pos or a subclass, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Pos)){return 0;}
            return 1;
        }

        /// <summary>
        /// Hard cast, so a mismatched object throws, is reported, and gives 0 instead of 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type handle for Pos itself, independent of any instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Diagram.Pos)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    } // WrpCs_Pos_7757D6F2 class
} // GarvaLin.WrpNs_Diagram
