/*
 * Wraps RelQuadBezTo for callers across an interop boundary: a parameterless constructor, an int
 * IX, the four DoubleValue members X, Y, A and B, and the type tests and casts that also appear in
 * the ResizeMode wrapper. Every member receives the object as an IntPtr handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to RelQuadBezTo before touching it, so a handle to
 * any other type fails at that cast. The DoubleValue members are never turned into numbers here;
 * they travel as handles in both directions and are passed to and from the properties as objects.
 * Failures come back as IntPtr.Zero, 0, -1 or a setter that simply returns, after
 * ExchangeHost.ReportException unless the exception was PyInterruptContextException.
 */
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Diagram
{
    using global::System;

    using global::Aspose;
    using global::Aspose.Diagram;

    public static class WrpCs_RelQuadB_C944FC43
    {
        /// <summary>
        /// The new object reaches the caller only as the returned handle; IntPtr.Zero signals that
        /// construction or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_RelQuadBezTo()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelQuadBezTo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The handle is cast to RelQuadBezTo first and then viewed as Coordinate, whose IX is
        /// read; the first cast is what rejects a handle to some other type. A caught exception
        /// returns 0, the same as a stored IX of 0.
        /// </summary>
        public static int get_IX(IntPtr self)
        {
            try
            {
                return ((Coordinate)(global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Writes IX through the same Coordinate view that get_IX reads, so the getter and setter
        /// reach the same member.
        /// </summary>
        public static void set_IX(IntPtr self, int iarg_0)
        {
            try
            {
                ((Coordinate)(global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// FromObjInstance is the same call that btp_CastTo makes with a null value, so a null X is
        /// passed to it rather than rejected here; the constructor alone uses FromNotNullInstance.
        /// </summary>
        public static IntPtr get_X(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// The incoming handle is resolved and cast to DoubleValue before the assignment runs; a
        /// handle of another type throws InvalidCastException, which is reported, and the X setter
        /// is never called. A handle that resolves to null passes the cast, so null is assigned.
        /// </summary>
        public static void set_X(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X = (global::Aspose.Diagram.DoubleValue)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// Follows the get_X pattern for Y: the value goes out through FromObjInstance, and
        /// IntPtr.Zero comes back after any caught exception.
        /// </summary>
        public static IntPtr get_Y(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Same cast-then-assign order as set_X; a wrong handle type stops the call before Y is
        /// touched.
        /// </summary>
        public static void set_Y(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y = (global::Aspose.Diagram.DoubleValue)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// Same pattern as get_X, for A.
        /// </summary>
        public static IntPtr get_A(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Same as set_X, for A: the DoubleValue cast runs before the setter, so a failed cast
        /// leaves the setter uncalled.
        /// </summary>
        public static void set_A(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A = (global::Aspose.Diagram.DoubleValue)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// Same pattern as get_X, for B.
        /// </summary>
        public static IntPtr get_B(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Same as set_X, for B.
        /// </summary>
        public static void set_B(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B = (global::Aspose.Diagram.DoubleValue)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// Trace: a variant holding a RelQuadBezTo gets a new handle written and returns 1; one
        /// holding a ResizeMode returns 0 and leaves *oarg_1 as it was; a null variant returns 1
        /// with FromObjInstance(null) written; any caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object queryResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( null == queryResult )
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(queryResult);
                    return 1;
                }
                if ( queryResult is global::Aspose.Diagram.RelQuadBezTo )
                {
                    global::Aspose.Diagram.RelQuadBezTo bezier = (global::Aspose.Diagram.RelQuadBezTo)queryResult;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bezier);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 codes, but the input is an object handle tested with as rather than
        /// a variant, so null and wrong types both give 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.RelQuadBezTo bezier = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.RelQuadBezTo;
                if ( null != bezier )
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bezier);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        /// <summary>
        /// No try/catch here, so an exception from ToNotNullInstance reaches the caller directly;
        /// derived types of RelQuadBezTo give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelQuadBezTo) )
                return 0;
            return 1;
        }
        
        /// <summary>
        /// The hard cast means a mismatched handle throws and returns 0 after the report; callers
        /// that only need a yes/no test should use btp_IsAssignable or btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.RelQuadBezTo bezier = (global::Aspose.Diagram.RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(bezier);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Describes the RelQuadBezTo type itself and needs no instance; returns 0 only if
        /// marshalling the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelQuadBezTo));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
    }
}
