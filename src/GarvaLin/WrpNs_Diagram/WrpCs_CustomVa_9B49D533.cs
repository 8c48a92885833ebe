/*
 * Exposes Aspose.Diagram.CustomValue to native callers as a handle with four properties:
 * ValueString, ValueBool, ValueDate and ValueNumber. Each has a getter and a setter that resolve
 * arg_self with ToObjInstance, cast it to CustomValue and convert the value across the boundary.
 * Strings go through FromString and ToString, booleans are marshaled as one-byte values, dates
 * travel as long through FromDateTime and ToDateTime, and numbers pass as double unchanged. The
 * btp_ members answer type tests and casts for handles of this class. Every entry point but
 * btp_IsAssignable catches exceptions and returns a default instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Class which wraps <see cref="global::Aspose.Diagram.CustomValue"/>
    /// </summary>
    public static partial class @WrpCs_CustomVa_9B49D533
    {
        /// <summary>
        /// Constructor 
        /// </summary>
        public static nint ctor_000_CustomValue()
        {
            try
            {
                // The parameterless CustomValue constructor is used, and on any caught exception
                // the caller receives the null handle 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new @Aspose.Diagram.CustomValue());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }

        /// <summary>
        /// Property ValueString
        /// </summary>
        public static nint get_ValueString(nint @arg_self)
        {
            try
            {
                // A handle that is not a CustomValue throws InvalidCastException in the cast and
                // comes back as 0, the same value returned for an interrupt.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Property ValueString
        /// </summary>
        public static unsafe void set_ValueString(nint @arg_self, PyStringArg* @arg_0)
        {
            // The PyStringArg is converted to a managed string before the setter runs, so a failed
            // conversion leaves ValueString unchanged.
            try
            {
                ((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueString = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
        
        /// <summary>
        /// Property ValueBool
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ValueBool(nint @arg_self)
        {
            try
            {
                // MarshalAs(UnmanagedType.I1) makes the native side see a one-byte boolean. false
                // is returned both for a stored false and after any caught exception.
                return ((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueBool;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return false;
            }
        }
        
        /// <summary>
        /// Property ValueBool
        /// </summary>
        public static void set_ValueBool(nint @arg_self, [MarshalAs(UnmanagedType.I1)] bool @arg_0)
        {
            // The one-byte bool is assigned as is, and a handle of the wrong type throws before
            // the setter runs.
            try
            {
                ((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueBool = @arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
        
        /// <summary>
        /// Property ValueDate
        /// </summary>
        public static unsafe void get_ValueDate(nint @arg_self, long* @argRes)
        {
            try
            {
                // The date is written through argRes by FromDateTime rather than returned. If
                // resolving the handle or reading ValueDate throws, FromDateTime is never reached
                // and argRes keeps whatever the caller put there.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
        
        /// <summary>
        /// Property ValueDate
        /// </summary>
        public static void set_ValueDate(nint @arg_self, long @arg_0)
        {
            // ToDateTime turns the caller's long into a DateTime before the assignment, so an
            // exception in that conversion leaves ValueDate as it was.
            try
            {
                ((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
        
        /// <summary>
        /// Property ValueNumber
        /// </summary>
        public static Double get_ValueNumber(nint @arg_self)
        {
            try
            {
                // The double passes through with no conversion. 0 is also the error result, so 0.0
                // alone does not mark a failure.
                return ((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Property ValueNumber
        /// </summary>
        public static void set_ValueNumber(nint @arg_self, Double @arg_0)
        {
            // Any double, including NaN or an infinity, is handed to the setter unchanged, and no
            // check is made here.
            try
            {
                ((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self)).@ValueNumber = @arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return;
            }
        }
    }
    
    /// <summary>
    /// Class which wraps <see cref="global::Aspose.Diagram.CustomValue"/> and exports methods required by BusinessTypeProvider.
    /// </summary>
    public static unsafe partial class WrpCs_CustomVa_9B49D533
    {
        /// <summary>
        /// Tries to convert given unknown callback object pointer to interface pointer of given BTP-class with addref.
        /// Returns 1 if cast succeeded, 0 if cast is not supported by this wrapper, -1 if error occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                // Uses the same three-way result as the other wrappers: 1 for null or a
                // CustomValue with argOut_1 filled, 0 for another type, and -1 on a caught
                // exception.
                var @obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                var @Aspose_Diagram_CustomValue = @obj as Aspose.Diagram.CustomValue;
                if (@Aspose_Diagram_CustomValue != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_CustomValue).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Tries to convert object to supported interface with addref. Returns 1 on success and 0 if provided object is not supported.
        /// </summary>
        public static int btp_CastAs(nint @arg_0, void** @argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the as-cast gives null rather than
                // throwing for other types, which maps to 0.
                var @Aspose_Diagram_CustomValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.CustomValue;
                if (@Aspose_Diagram_CustomValue != null) { argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@Aspose_Diagram_CustomValue).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if object pointed by ptr may be converted to class by this BTP wrapper, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint @arg_0)
        {
            // This is evaluated outside any try block, so a failure in ToNotNullInstance is not
            // caught here.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.CustomValue ? 1 : 0;
        }
        
        /// <summary>
        /// Equivalent to Cast but keeps ref count unchanged and provides borrowed references.
        /// Important for methods like .Equals(object obj)
        /// </summary>
        public static int btp_ReInterpretObj(nint @arg_0, void** @argOut_1)
        {
            try
            {
                // This is the borrowed-reference form. The explicit cast throws for a foreign
                // type, and the catch returns 0 rather than the -1 used by btp_CastTo.
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((@Aspose.Diagram.CustomValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns metatype object of mapped .NET class.
        /// </summary>
        public static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                // Wraps typeof(CustomValue) with FromObjInstance so the caller gets the Type as an
                // ordinary object handle.
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.CustomValue)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception @ex)
            {
                ExchangeHost.ReportException(@ex);
                return 0;
            }
        }
    }
}
