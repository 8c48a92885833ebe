/*
 * Exposes Aspose.Diagram.Tab to outside callers as flat static functions that take and return
 * IntPtr handles. Each function turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance and casts it to Tab. It then does one property read or write, or
 * the Clone call, and turns any object result back into a handle. Every function except
 * btp_IsAssignable swallows PyInterruptContextException silently, sends any other exception to
 * ExchangeHost.ReportException, and returns a default value. The btp_ functions form a type-check
 * protocol for Tab: casting with or without null, an assignability test, a direct reinterpretation
 * and the Type object.
 */
namespace GarvaLin.WrpNs_Diagram
{
    
    /// <summary>
    /// Holds no fields, so each call works only on the handles it is given, and calls may come in
    /// any order.
    /// </summary>
    public static class WrpCs_Tab_148CCE19
    {
        
        /// <summary>
        /// Clone's static return type is object, so the result goes through
        /// VariantMarshaler.FromVariant rather than FromObjInstance. IntPtr.Zero is returned after
        /// any caught exception.
        /// </summary>
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.Int32 get_IX(global::System.IntPtr arg_self)
        {
            try
            {
                // IX crosses as a plain Int32 with no handle conversion. The error paths also
                // return 0, so a real IX of 0 and a reported failure look the same by value.
                return ((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// A self handle that is not a Tab makes the cast throw InvalidCastException, which is
        /// reported, and IX is left unassigned. The function returns nothing, so the caller learns
        /// of a failure only through ExchangeHost.
        /// </summary>
        public static void set_IX(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IX = (global::System.Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static global::System.IntPtr get_Position(global::System.IntPtr arg_self)
        {
            try
            {
                // Position is an object, not a number, so the caller receives a handle from
                // FromObjInstance to whatever the Position getter returns.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Both casts run before the assignment, to Tab for self and to DoubleValue for arg_0. A
        /// handle of the wrong type therefore throws before Position is touched.
        /// </summary>
        public static void set_Position(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.Diagram.DoubleValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static global::System.IntPtr get_Alignment(global::System.IntPtr arg_self)
        {
            try
            {
                // Alignment is returned as an object handle, just as Position is, with IntPtr.Zero
                // on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an Alignment object; any other type fails at the cast and the
        /// property keeps its value.
        /// </summary>
        public static void set_Alignment(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alignment = (global::Aspose.Diagram.Alignment)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static global::System.IntPtr get_Leader(global::System.IntPtr arg_self)
        {
            try
            {
                // Leader comes back as a handle to the StrValue the getter returns.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Leader);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// arg_0 is cast to StrValue before assignment, so a wrong handle type is reported and
        /// Leader is not changed.
        /// </summary>
        public static void set_Leader(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Leader = (global::Aspose.Diagram.StrValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns one of three results. It returns 1 and writes argOut_1 when the variant holds
        /// null or a Tab. It returns 0 and leaves argOut_1 untouched for any other type, for
        /// example a TabsCollection. It returns -1 after an exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the `as` test because `as` yields null both for null input and
                // for a wrong type. Testing null separately lets null count as a successful cast
                // while a wrong type still returns 0.
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                global::Aspose.Diagram.Tab tmpVal;
                if ((tmpVal = instance as global::Aspose.Diagram.Tab) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a plain handle, resolved with ToNotNullInstance, and has no null branch, so only
        /// an actual Tab returns 1. The 0 and -1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Diagram.Tab tmpVal;
                if ((tmpVal = instance as global::Aspose.Diagram.Tab) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so anything thrown by ToNotNullInstance reaches the caller instead of
        /// being reported. The `is` test also accepts subclasses of Tab.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Tab))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a direct cast instead of a type test, so a non-Tab handle throws
        /// InvalidCastException, is reported and yields 0. Unlike the casts, it has no separate -1
        /// code.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Tab)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no input: it writes a handle to typeof(Tab) into argOut_0 and returns 1, or
        /// returns 0 if marshalling throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Tab)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
