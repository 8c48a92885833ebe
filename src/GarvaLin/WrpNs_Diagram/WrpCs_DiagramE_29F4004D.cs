/*
 * Lets a host runtime create DiagramException objects and then check, cast and identify them by
 * handle. The constructor converts a host string into its single argument and returns a handle to
 * the new object, which is only built and handed back, never thrown here. The btp_ methods use the
 * same result codes as the other wrapper classes: 1 for success, 0 for a type mismatch or failure,
 * and -1 when a cast method hits an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DiagramE_29F4004D
    {
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString, constructs the exception, and
        /// returns its handle from FromNotNullInstance. IntPtr.Zero signals that conversion or
        /// construction failed and was reported.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_DiagramException(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                var _self = new global::Aspose.Diagram.DiagramException(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));

                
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
        /// A null variant succeeds with a null handle, a DiagramException or subclass succeeds with
        /// its own handle, and any other type returns 0 without touching argOut_1.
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
                
                var __inst = __var as global::Aspose.Diagram.DiagramException;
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
        /// Resolves the handle with ToNotNullInstance and tests it with as. A mismatch returns 0,
        /// and only a thrown exception returns -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(
            System.IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                var __inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                        as global::Aspose.Diagram.DiagramException;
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
        /// Returns 1 or 0 by the is test. It has no try block, so exceptions from ToNotNullInstance
        /// reach the caller unreported.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(
            System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                    is global::Aspose.Diagram.DiagramException)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a wrong type, so this returns 0 for every failure instead of the
        /// -1 used by the cast methods.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(
            System.IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (global::Aspose.Diagram.DiagramException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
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
        /// Needs no instance: it writes the Type handle for DiagramException into argOut_0[0] and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.DiagramException))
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
