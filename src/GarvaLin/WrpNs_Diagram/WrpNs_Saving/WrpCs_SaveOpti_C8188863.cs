/*
 * Exposes the diagram library's SaveOptions to a foreign caller through static entry points that
 * pass raw handles and pointers instead of managed objects. Each property accessor turns the self
 * handle back into a SaveOptions with GenericMarshaler.ToObjInstance, reads or writes one
 * property, and marshals any result back. Enum values cross as Int32, the default font as a
 * marshaled string, and the warning callback through variant and out-argument structures. Every
 * entry point except btp_IsAssignable catches exceptions at the boundary: a
 * PyInterruptContextException yields a neutral value silently, while any other exception first
 * goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_SaveOpti_C8188863
    { 
        /// <summary>
        /// The integer is cast straight to SaveFileFormat, and C# does not check that it names a
        /// defined member, so an unknown number reaches CreateSaveOptions as it is.
        /// </summary>
        public static IntPtr call_000_CreateSaveOptions(Int32 arg_0)
        { 
            try
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Diagram.Saving.SaveOptions.CreateSaveOptions((Aspose.Diagram.SaveFileFormat)arg_0)); 
            }
            catch (PyInterruptContextException)
            { 
                // An interrupt returns a zero handle without reporting anything, and other
                // exceptions return the same zero handle only after ExchangeHost.ReportException,
                // so the handle alone does not tell the two apart.
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The format enum is returned as its Int32 value, and a failure returns 0, the same number
        /// a format whose underlying value is 0 would give.
        /// </summary>
        public static Int32 get_SaveFormat(IntPtr arg_self)
        { 
            try
            { 
                return (Int32)((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat; 
            }
            catch (PyInterruptContextException)
            { 
                return 0; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return 0; 
            }
        }
        /// <summary>
        /// The setter returns nothing, so a failed cast or assignment is visible to the caller only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, Int32 arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Diagram.SaveFileFormat)arg_0; 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The font name is returned as a handle made by GenericMarshaler.FromString, and a failure
        /// gives a zero handle instead.
        /// </summary>
        public static IntPtr get_DefaultFont(IntPtr arg_self)
        { 
            try
            { 
                return GenericMarshaler.FromString(((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont, PyExceptionOrigin.PyInterrupt); 
            }
            catch (PyInterruptContextException)
            { 
                return IntPtr.Zero; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return IntPtr.Zero; 
            }
        }
        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before assignment, which is why the method is unsafe.
        /// </summary>
        public static unsafe void set_DefaultFont(IntPtr arg_self, PyStringArg* arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont = GenericMarshaler.ToString(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The result is written through argRes rather than returned, and on an exception nothing
        /// is written there. The callback is cast to object first, so FromImplInstance receives it
        /// as a plain object.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        { 
            try
            { 
                GenericMarshaler.FromImplInstance((object)((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        /// <summary>
        /// The variant is converted to an object and cast to IWarningCallback. An object of another
        /// type throws InvalidCastException, which is caught and reported. A null instance casts to
        /// null, so the callback is cleared.
        /// </summary>
        public static unsafe void set_WarningCallback(IntPtr arg_self, VariantArg* arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Diagram.IWarningCallback)GenericMarshaler.ToVarInstance(arg_0); 
            }
            catch (PyInterruptContextException)
            { 
                ; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
            }
        }
        #region InheritanceSupport
        /// <summary>
        /// Returns 1 after writing the converted handle, 0 when the value is not a SaveOptions
        /// (nothing is written), and -1 on an exception. A null instance counts as a successful
        /// cast and is marshaled as null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Diagram.Saving.SaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SaveOptions)instance).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// The type test uses ToNotNullInstance, and the conversion fetches the object again with
        /// ToObjInstance. Results are 1 on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
            } 
            catch (PyInterruptContextException) 
            { 
                return -1; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return -1; 
            }
            return 0;
        }
        
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SaveOptions ? 1 : 0; 
        }
        
        /// <summary>
        /// The cast is unconditional: an object of another type throws InvalidCastException, which
        /// is reported and yields 0. Here 0 means failure, unlike btp_CastTo, where 0 means no
        /// match and -1 means failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            }
        }
        
        /// <summary>
        /// Marshals the System.Type object for SaveOptions itself, not for any instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.SaveOptions)).ToPointer();
                return 1;
            } 
            catch (PyInterruptContextException) 
            { 
                return 0;
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return 0;
            } 
        }
        #endregion
    }
} // Aspose.Diagram.Saving->SaveOptions
