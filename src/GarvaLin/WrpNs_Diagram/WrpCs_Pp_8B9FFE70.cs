/*
 * Lets native code build a Pp from an int and read its text. The constructor returns an object
 * handle, and get_Value returns the FormatTxt Value string marshaled through
 * GenericMarshaler.FromString. The btp_ methods cover type checks, casts and the Type handle.
 * There is no setter here, so Value can only be read from this side. Interrupt exceptions return a
 * default silently; others are reported through ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Pp_8B9FFE70
    {
        /// <summary>
        /// The int is passed to the Pp constructor unchanged. An exception there is reported and
        /// yields IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_Pp(int  arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Pp(arg_0));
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
        /// Reads Value through the FormatTxt view of the instance and converts it with FromString.
        /// The caller therefore gets a string pointer, or IntPtr.Zero after a failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Pp instance = (Aspose.Diagram.Pp)GenericMarshaler.ToObjInstance(arg_self);

                return GenericMarshaler.FromString(((Aspose.Diagram.FormatTxt)instance).Value, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 when it writes a Pp handle, 0 for a variant of another type, and -1 after an
        /// exception. A null variant is accepted with 1, and the output holds whatever
        /// FromObjInstance gives for null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg*  arg_0, void** argOut_1)
        {
            try
            {
                object val_arg0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
                if (val_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pp)val_arg0).ToPointer();
                    return 1;
                }

                Aspose.Diagram.Pp val_r2 = (Aspose.Diagram.Pp)(val_arg0 as Aspose.Diagram.Pp);
                if(val_r2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pp)val_r2).ToPointer();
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
        /// Object-handle form of the cast. A mismatch gives 0 quietly, while a thrown exception
        /// gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Pp result = (Aspose.Diagram.Pp)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Pp);
                if(result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pp)result).ToPointer();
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
        /// Returns 1 for a Pp or a subclass, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Pp)){return 0;}
            return 1;
        }

        /// <summary>
        /// Hard cast: a non-Pp object throws InvalidCastException, which is reported, and the
        /// method returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Pp)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for Pp itself and needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Diagram.Pp)).ToPointer();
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

    } // WrpCs_Pp_8B9FFE70 class
} // GarvaLin.WrpNs_Diagram
