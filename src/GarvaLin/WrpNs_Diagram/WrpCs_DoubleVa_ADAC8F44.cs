/*
 * Exposes Aspose.Diagram DoubleValue to a caller outside the managed runtime. Two constructors
 * create instances and return handles, Clone and the property accessors work on an existing
 * instance through its handle, and the btp functions test and convert handles. Each call resolves
 * its handle with GenericMarshaler, works on the managed object and marshals the result back;
 * numbers and booleans are returned directly, objects as handles. Exceptions inside the try blocks
 * are swallowed or reported to ExchangeHost and a default value is returned, and no state is kept
 * between calls.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_DoubleVa_ADAC8F44
    {
        /// <summary>
        /// Builds a DoubleValue from a number and a unit code. The int is cast to MeasureConst with
        /// no check that it names a defined member. The new object is returned through
        /// FromNotNullInstance, and IntPtr.Zero comes back if construction throws.
        /// </summary>
        public unsafe static IntPtr ctor_000_DoubleValue(double arg_0, int arg_1)
        {
            {
                try
                {
                    DoubleValue result = new DoubleValue(arg_0, (MeasureConst)arg_1);
                    return GenericMarshaler.FromNotNullInstance(result);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Creates a DoubleValue with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero on a caught exception.
        /// </summary>
        public unsafe static IntPtr ctor_001_DoubleValue()
        {
            {
                try
                {
                    DoubleValue result = new DoubleValue();
                    return GenericMarshaler.FromNotNullInstance(result);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static IntPtr call_000_Clone(IntPtr arg_self)
        {
            {
                try
                {
                    DoubleValue self = (DoubleValue)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.Clone();
                    // The clone is boxed to object and marshaled as a variant by
                    // VariantMarshaler.FromVariant, not as a typed object handle like the
                    // constructors' results.
                    return VariantMarshaler.FromVariant((object)result, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Returns Value as a raw double; a caught exception yields 0.0, the same as a stored zero.
        /// </summary>
        public unsafe static double get_Value(IntPtr arg_self)
        {
            {
                try
                {
                    DoubleValue self = (DoubleValue)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.Value;
                    return result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// Assigns the caller's double to Value unchanged; failures show only through ExchangeHost.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, double arg_0)
        {
            {
                try
                {
                    DoubleValue self = (DoubleValue)GenericMarshaler.ToObjInstance(arg_self);
                    
                    self.Value = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The return is marshaled as a single byte (UnmanagedType.I1), so the caller must read one
        /// byte, not a four-byte int. A failed call returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsThemed(IntPtr arg_self)
        {
            {
                try
                {
                    DoubleValue self = (DoubleValue)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.IsThemed;
                    return result;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        /// <summary>
        /// The flag also arrives as a single byte, matching the getter's marshaling.
        /// </summary>
        public unsafe static void set_IsThemed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            {
                try
                {
                    DoubleValue self = (DoubleValue)GenericMarshaler.ToObjInstance(arg_self);
                    
                    self.IsThemed = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Returns the Ufe object as a handle made by FromObjInstance, or IntPtr.Zero on a caught
        /// exception.
        /// </summary>
        public unsafe static IntPtr get_Ufe(IntPtr arg_self)
        {
            {
                try
                {
                    DoubleValue self = (DoubleValue)GenericMarshaler.ToObjInstance(arg_self);
                    var result = self.Ufe;
                    return GenericMarshaler.FromObjInstance(result);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
        }

        public unsafe static void set_Ufe(IntPtr arg_self, IntPtr arg_0)
        {
            {
                try
                {
                    DoubleValue self = (DoubleValue)GenericMarshaler.ToObjInstance(arg_self);
                    
                    // The handle is cast to UnitFormulaErr before assignment, so a handle to
                    // another type throws InvalidCastException and Ufe stays unassigned.
                    self.Ufe = (UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                finally
                {
                }
            }
        }

        // Class: Aspose.Diagram.DoubleValue

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            {
                // Returns 1 when the variant is null or a DoubleValue, with the handle written to
                // argOut_1[0], 0 for another type, and -1 on a caught exception.
                try
                {
                    object toCast = GenericMarshaler.ToVarInstance(arg_0);
                
                    // A null variant is treated as a successful cast and marshaled straight
                    // through.
                    if (toCast is null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(toCast).ToPointer();
                        return 1;
                    }
                
                    DoubleValue result;
                    // Class type object cast
                    result = toCast as DoubleValue;
                    if (result is object)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        }

        // Class: Aspose.Diagram.DoubleValue

        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            {
                try
                {
                    // Has no null branch, unlike btp_CastTo: an object handle that is a
                    // DoubleValue gives 1, another type 0, and an exception -1.
                    DoubleValue result = GenericMarshaler.ToNotNullInstance(arg_0) as DoubleValue;
                    if (result is object)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        }

        // Class: Aspose.Diagram.DoubleValue

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Gives 1 for a DoubleValue or a subclass of it; with no try block, an exception here
            // is not reported through ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is DoubleValue ? 1 : 0;
        }

        // Class: Aspose.Diagram.DoubleValue

        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            {
                try
                {
                    // A direct cast that throws on a wrong type, so 0 here covers both a mismatch
                    // and any other failure.
                    argOut_1[0] = GenericMarshaler.FromObjInstance((DoubleValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Class: Aspose.Diagram.DoubleValue

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            {
                try
                {
                    // Writes a handle to the System.Type object for DoubleValue into argOut_0[0];
                    // returns 1, or 0 if marshaling throws.
                    argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(DoubleValue)).ToPointer();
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
}
