/*
 * Bridges PrintSaveOptions through a parameterless constructor that returns a handle, get/set
 * pairs for PageCount and SaveForegroundPagesOnly, and btp_ functions that test and convert
 * handles. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it, so a
 * handle to another type throws InvalidCastException, which is reported through
 * ExchangeHost.ReportException. Booleans cross as one byte through MarshalAs(UnmanagedType.I1).
 * PyInterruptContextException is caught everywhere except btp_IsAssignable and never reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_PrintSav_317AA3A7
    { 
        /// <summary>
        /// A newly constructed object cannot be null, so FromNotNullInstance fits here; IntPtr.Zero
        /// marks that construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_PrintSaveOptions()
        { 
            try
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.PrintSaveOptions()); 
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
        /// The failure value is 0, the same as a stored count of 0, so the returned number alone
        /// does not show an error.
        /// </summary>
        public static Int32 get_PageCount(IntPtr arg_self)
        { 
            try
            { 
                return ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount; 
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
        /// The bridge passes arg_0 through with no range check of its own.
        /// </summary>
        public static void set_PageCount(IntPtr arg_self, Int32 arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0; 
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
        /// The attribute marshals the result as a single byte, 1 or 0, rather than the default
        /// four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveForegroundPagesOnly(IntPtr arg_self)
        { 
            try
            { 
                return ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly; 
            }
            catch (PyInterruptContextException)
            { 
                // false is both the failure result and a valid setting.
                return false; 
            }
            catch (Exception e)
            { 
                ExchangeHost.ReportException(e); 
                return false; 
            }
        }
        /// <summary>
        /// arg_0 is read as one byte under the same I1 rule, so the native caller must pass a
        /// byte-sized value.
        /// </summary>
        public static void set_SaveForegroundPagesOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        { 
            try
            { 
                ((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveForegroundPagesOnly = arg_0; 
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
        /// Returns 1 with argOut_1 written for a match or a null variant and -1 after a caught
        /// exception. It reaches the 0 after the try block when the variant holds some other type.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast and is marshaled as is.
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                
                if (instance is Aspose.Diagram.Saving.PrintSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PrintSaveOptions)instance).ToPointer();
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
        /// The handle is resolved twice: ToNotNullInstance for the type test, then ToObjInstance
        /// for the object that is marshaled out. Returns 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PrintSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates. Otherwise it
        /// returns 1 for PrintSaveOptions or a subclass and 0 for anything else.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PrintSaveOptions ? 1 : 0; 
        }
        
        /// <summary>
        /// Casts without a test, so a mismatched handle throws and gives 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        { 
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PrintSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no instance; it writes a handle to typeof(PrintSaveOptions) and returns 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PrintSaveOptions)).ToPointer();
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
} // Aspose.Diagram.Saving->PrintSaveOptions
