/*
 * Exposes Aspose.Diagram.TextBlock to a host through static entry points that pass objects as nint
 * handles. Each accessor resolves arg_self to the TextBlock with GenericMarshaler.ToObjInstance,
 * then reads or writes one property. Getter results are turned back into handles with
 * GenericMarshaler.FromObjInstance. A PyInterruptContextException is dropped silently, and any
 * other exception is handed to ExchangeHost.ReportException; the method then returns a status code
 * or a default value rather than throwing. The btp_ methods answer type questions about a handle:
 * cast, check, reinterpret, and fetch the type object. Their status codes differ by method and are
 * noted on each.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TextBloc_D701B37A
    {
        /// <summary>
        /// Marshals the clone through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt, not through GenericMarshaler.FromObjInstance as the
        /// getters do. A zero handle is the only sign of failure.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just receives the zero handle.
                return default;
            }
            catch (Exception __ex)
            {
                // This also covers a handle that does not resolve to a TextBlock, because the
                // explicit cast throws InvalidCastException inside the try.
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Hands back a handle to the DoubleValue that the property returns, not a raw number. The
        /// right, top and bottom margin getters below work the same way.
        /// </summary>
        public static nint get_LeftMargin(nint arg_self)
        {
            try
            {
                // The cast runs before the property read, so a wrong-typed arg_self fails here and
                // yields 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a DoubleValue. Both casts happen before the assignment, so a
        /// handle of another type throws, is reported, and leaves the margin as it was.
        /// </summary>
        public static void set_LeftMargin(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).LeftMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // Setters return nothing, so this report is the only trace the caller gets of a
                // failed write.
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same pattern as get_LeftMargin, applied to RightMargin.
        /// </summary>
        public static nint get_RightMargin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).RightMargin);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Needs a DoubleValue handle in arg_0, as set_LeftMargin does. A mismatch is reported and
        /// the old value stays.
        /// </summary>
        public static void set_RightMargin(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).RightMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns a handle to the TopMargin DoubleValue, or 0 on any failure.
        /// </summary>
        public static nint get_TopMargin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TopMargin);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Same contract as the other margin setters: cast first, assign only if both casts
        /// succeed.
        /// </summary>
        public static void set_TopMargin(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TopMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns a handle to the BottomMargin DoubleValue, or 0 on any failure.
        /// </summary>
        public static nint get_BottomMargin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Completes the four margin setters, each of which takes a DoubleValue handle.
        /// </summary>
        public static void set_BottomMargin(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).BottomMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The property value is marshaled as an object handle, not as an int, so the caller
        /// receives an Aspose.Diagram.VerticalAlign instance.
        /// </summary>
        public static nint get_VerticalAlign(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlign);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Diagram.VerticalAlign; any other object makes the cast
        /// throw before the assignment.
        /// </summary>
        public static void set_VerticalAlign(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlign = (global::Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// TextBkgnd is a ColorValue, not a DoubleValue like the margins, so callers must expect a
        /// different handle type here.
        /// </summary>
        public static nint get_TextBkgnd(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TextBkgnd);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Expects a ColorValue handle; passing a DoubleValue handle here fails the cast and is
        /// reported.
        /// </summary>
        public static void set_TextBkgnd(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TextBkgnd = (global::Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns a handle to the DefaultTabStop DoubleValue, or 0 on any failure.
        /// </summary>
        public static nint get_DefaultTabStop(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabStop);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// Takes a DoubleValue handle, like the margin setters.
        /// </summary>
        public static void set_DefaultTabStop(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabStop = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The property type is Aspose.Diagram.TextDirection. This is the type of value the setter
        /// below expects, and it is a separate type from TextDirectionValue.
        /// </summary>
        public static nint get_TextDirection(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TextDirection);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Diagram.TextDirection object. A mismatched handle is
        /// reported and leaves the direction unchanged.
        /// </summary>
        public static void set_TextDirection(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TextDirection = (global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// TextBkgndTrans is read as a DoubleValue handle, the same type as the margins.
        /// </summary>
        public static nint get_TextBkgndTrans(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TextBkgndTrans);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return default;
            }
        }

        /// <summary>
        /// The last property setter; it takes a DoubleValue handle and follows the same failure
        /// rules as the others.
        /// </summary>
        public static void set_TextBkgndTrans(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_self)).TextBkgndTrans = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written on success. Returns 0 when the value is neither null nor
        /// a TextBlock, leaving argOut_1 untouched. Returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                else if (o is global::Aspose.Diagram.TextBlock v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved through ToNotNullInstance and has no null branch. Any
        /// object that is not a TextBlock yields 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.TextBlock v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception raised while resolving arg_0 reaches the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.TextBlock)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test. A failed cast or an interrupt yields 0, whereas the two cast
        /// methods return -1 for caught exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for TextBlock and takes no input object. It returns 0
        /// only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TextBlock)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
