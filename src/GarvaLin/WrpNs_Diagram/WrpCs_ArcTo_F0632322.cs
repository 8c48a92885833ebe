/*
 * Lets handle-holding callers create an Aspose.Diagram ArcTo and read or write its IX index and
 * its X, Y and A values. It also provides the btp_ cast and type helpers for ArcTo. ctor_000_ArcTo
 * hands back a new handle, and the accessors resolve that handle again on each call. IX is read
 * and written through the Coordinate type, while X, Y and A are exchanged as DoubleValue objects
 * that travel as handles in both directions. Interrupt exceptions are dropped, other exceptions
 * are reported through ExchangeHost, and a zero or IntPtr.Zero is returned.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ArcTo_F0632322
    {
        /// <summary>
        /// FromNotNullInstance is used because a newly constructed object is never null. If
        /// construction or wrapping throws, the caller receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_ArcTo()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.ArcTo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle is cast to ArcTo and then viewed as Coordinate, where IX is read. A handle of
        /// another type fails the first cast, is reported, and 0 is returned.
        /// </summary>
        public static Int32 get_IX(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Coordinate).IX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Writes IX through the same Coordinate view; the Int32 is passed unchecked, and a failed
        /// cast leaves IX untouched.
        /// </summary>
        public static void set_IX(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self) as global::Aspose.Diagram.Coordinate).IX = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// X is a DoubleValue object, so it is returned as a handle made by FromObjInstance, with
        /// IntPtr.Zero as the fallback.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is cast to DoubleValue before the assignment. A handle of another type
        /// throws before X is touched, so X keeps its old value. The object the handle resolves to
        /// is assigned directly, with no conversion step here.
        /// </summary>
        public static void set_X(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self)).X = ((global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// Reads Y the same way as X and wraps the DoubleValue into a handle.
        /// </summary>
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same rule as set_X: the incoming handle must resolve to a DoubleValue, or the exception
        /// is reported and Y stays as it was.
        /// </summary>
        public static void set_Y(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self)).Y = ((global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// A is also exposed as a DoubleValue handle rather than a raw double.
        /// </summary>
        public static IntPtr get_A(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self)).A);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the resolved DoubleValue to A; a cast failure on either handle is reported and
        /// leaves A unchanged.
        /// </summary>
        public static void set_A(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_self)).A = ((global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// Accepts a variant and returns +1 for null or an ArcTo, with a handle written to
        /// argOut_1. It returns 0 for other types and -1 after an exception.
        /// </summary>
        unsafe
        public static Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVarInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (objVarInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInst).ToPointer();
                    return +1;
                }
                global::Aspose.Diagram.ArcTo instObjOfTargetType = objVarInst as global::Aspose.Diagram.ArcTo;
                if (instObjOfTargetType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObjOfTargetType).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, then uses as to get +1 or 0 without throwing
        /// for a mismatched type; -1 only follows an exception.
        /// </summary>
        unsafe
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.ArcTo instObjOfTargetType = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.ArcTo;
                if (instObjOfTargetType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObjOfTargetType).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an ArcTo or a derived type and 0 otherwise; this is the one member here
        /// without a try block.
        /// </summary>
        unsafe
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.ArcTo))
                return 0;
            return +1;
        }

        /// <summary>
        /// A direct cast: a non-ArcTo throws, the exception is reported, and 0 is returned with
        /// argOut_1 left unwritten.
        /// </summary>
        unsafe
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for ArcTo into argOut_0 and returns 1; 0 means the
        /// wrapping threw.
        /// </summary>
        unsafe
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ArcTo)).ToPointer();
                return +1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }
    }
}
