/*
 * Wraps DateValue for a host runtime: one entry point constructs the object and returns a handle,
 * accessors move Value and Ufe across the boundary, and the btp_ methods test, cast and identify
 * the type. Dates travel as Int64 and are converted with GenericMarshaler.ToDateTime on the way in
 * and FromDateTime on the way out. Interrupt exceptions give a default result silently, and other
 * exceptions are reported to ExchangeHost before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DateValu_5436E804
    {
        /// <summary>
        /// Builds a DateValue from an Int64 date and an int cast straight to MeasureConst. C# enum
        /// casts accept any int, so an undefined value is not rejected here. The handle comes from
        /// FromNotNullInstance, and IntPtr.Zero means construction failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_DateValue(
            global::System.Int64 arg_0
            , global::System.Int32 arg_1)
        {
            try 
            { 
                var _self = new global::Aspose.Diagram.DateValue(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)
                    , (global::Aspose.Diagram.MeasureConst)arg_1);

                
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_self);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The date is written through argRes by FromDateTime instead of being returned. On failure
        /// this method writes nothing, so the caller's buffer keeps its earlier contents.
        /// </summary>
        public static unsafe void get_Value(
            System.IntPtr arg_self
            , global::System.Int64* argRes)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var _res = ((global::Aspose.Diagram.DateValue)_self)
                    .Value;

                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(_res, argRes);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
            }
        }
        /// <summary>
        /// Converts the Int64 with ToDateTime and assigns it to Value. A conversion failure is
        /// reported and leaves Value as it was, since the assignment never runs.
        /// </summary>
        public static void set_Value(
            System.IntPtr arg_self
            , global::System.Int64 arg_0)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                ((global::Aspose.Diagram.DateValue)_self)
                    .Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
            }
        }
        /// <summary>
        /// Returns a handle for Ufe through FromObjInstance, the conversion the btp_CastTo methods
        /// also use for null, rather than the constructor's FromNotNullInstance.
        /// </summary>
        public static global::System.IntPtr get_Ufe(
            System.IntPtr arg_self)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var _res = ((global::Aspose.Diagram.DateValue)_self)
                    .Ufe;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_res);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a DateValue, 0 for any other
        /// type, and -1 after an exception. The null branch means a host null always casts
        /// successfully.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0
            , void** argOut_1)
        {
            try
            { 
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                if (__var == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }
                
                var __inst = __var as global::Aspose.Diagram.DateValue;
                if (__inst != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a non-null handle and tests it with as; it follows the same 1/0/-1 result codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(
            System.IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                var __inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                        as global::Aspose.Diagram.DateValue;
                if (__inst != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a DateValue or a subclass and 0 otherwise. Having no try block, it lets
        /// marshalling exceptions propagate unreported.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(
            System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                    is global::Aspose.Diagram.DateValue)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a wrong type throw, so every failure returns 0 after the report.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(
            System.IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for DateValue into argOut_0[0] and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.DateValue))
                    .ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
