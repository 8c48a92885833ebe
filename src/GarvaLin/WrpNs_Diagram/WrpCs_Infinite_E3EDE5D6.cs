/*
 * Gives handle-based callers a way to create InfiniteLine objects and to read and write their X,
 * Y, A and B values. It also reads and writes IX through the Coordinate type and runs type tests
 * and casts for InfiniteLine. Getters resolve arg_self, cast it, and return either a raw int for
 * IX or a handle from FromObjInstance for the other values. Setters cast the incoming handle to
 * DoubleValue and assign it. Each member except btp_IsAssignable catches all exceptions, reports
 * non-interrupt ones through ExchangeHost.ReportException and returns a default.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCsCs = GarvaLin.WrpNs_Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Infinite_E3EDE5D6
    {
        
        /// <summary>
        /// A new InfiniteLine is never null, so FromNotNullInstance wraps it. IntPtr.Zero means
        /// construction failed.
        /// </summary>
        public static IntPtr ctor_000_InfiniteLine()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.InfiniteLine());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The explicit cast to Coordinate makes IX resolve against Coordinate's member rather than
        /// anything InfiniteLine might declare under that name. The int comes back directly, and 0
        /// on failure can't be told apart from a stored 0.
        /// </summary>
        public static int get_IX(IntPtr arg_self)
        {
            try
            {
                return ((((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)))).IX);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns arg_0 through the same Coordinate cast as get_IX. There is no range check here,
        /// and whatever the Coordinate setter throws is reported.
        /// </summary>
        public static void set_IX(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((global::Aspose.Diagram.Coordinate)((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)))).IX = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                // X comes back as a handle to be read through the marshaler, not as a raw double.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// C# evaluates the target object, then the right-hand cast, then the setter. A value
        /// handle that isn't a DoubleValue therefore throws before X is assigned, and the error is
        /// reported.
        /// </summary>
        public static void set_X(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).X = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                // Y is read and wrapped exactly as X is.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The same cast-then-assign order as set_X: a wrong handle type leaves Y unassigned and is
        /// reported.
        /// </summary>
        public static void set_Y(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).Y = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        public static IntPtr get_A(IntPtr arg_self)
        {
            try
            {
                // A is read and wrapped exactly as X is.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).A);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The cast to DoubleValue guards the assignment to A the same way it does for X.
        /// </summary>
        public static void set_A(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).A = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        public static IntPtr get_B(IntPtr arg_self)
        {
            try
            {
                // B is read and wrapped exactly as X is.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).B);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// A wrong handle type throws before B's setter runs, and the error is reported.
        /// </summary>
        public static void set_B(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.InfiniteLine) GenericMarshaler.ToObjInstance(arg_self)).B = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        /// <summary>
        /// 1 with *argOut_1 written for null or an InfiniteLine, 0 for another type, -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is wrapped and reported as a successful cast rather than a mismatch.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                var v0 = v as global::Aspose.Diagram.InfiniteLine;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Any type derived from InfiniteLine also passes the as test and yields 1.
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.InfiniteLine;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Nothing is caught here, so a resolution failure reaches the caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.InfiniteLine ? 1 : 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, a wrong type here throws InvalidCastException, which is reported, and
        /// 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(InfiniteLine): 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.InfiniteLine)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
    }
}
