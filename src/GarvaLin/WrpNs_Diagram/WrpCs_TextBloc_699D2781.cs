/*
 * Exposes Aspose.Diagram.TextBlock to a foreign caller as static entry points over nint handles.
 * One Clone call, a getter and setter pair for each of eight text-block properties, and the btp_
 * type helpers follow the same path. The self handle is unwrapped with
 * GenericMarshaler.ToObjInstance and cast to TextBlock. Property objects are wrapped back out with
 * FromObjInstance, and setter arguments are unwrapped and cast to the property's declared type
 * before assignment. A PyInterruptContextException ends a call silently with a default result.
 * Other exceptions are passed to ExchangeHost.ReportException first, so neither kind escapes to
 * the caller.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Diagram = Aspose.Diagram;
using System;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Collections.Concurrent;


namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TextBloc_699D2781
    {
        /// <summary>
        /// Returns a handle for TextBlock.Clone(). The copy goes out through
        /// VariantMarshaler.FromVariant as an object, together with the PyInterrupt exception
        /// origin.
        /// </summary>
        public static nint call_000_Clone(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned as the handle whenever the clone could not be produced.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the LeftMargin DoubleValue object. A 0 result can mean an interrupt
        /// or a reported exception, as well as whatever FromObjInstance yields for the property
        /// itself.
        /// </summary>
        public static nint get_LeftMargin(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).LeftMargin);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The margin setters expect a handle that unwraps to a DoubleValue. Any other type fails
        /// the cast, is reported, and leaves the margin as it was, because the setter is called
        /// only after both casts succeed.
        /// </summary>
        public static void set_LeftMargin(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).LeftMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like get_LeftMargin but reads RightMargin, so the four margin getters differ only
        /// in the property they read.
        /// </summary>
        public static nint get_RightMargin(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).RightMargin);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A failure to unwrap self stops the call before iarg_0 is examined, because the
        /// receiver's cast is evaluated first.
        /// </summary>
        public static void set_RightMargin(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).RightMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TopMargin; callers treat a 0 handle as no usable result.
        /// </summary>
        public static nint get_TopMargin(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TopMargin);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns TopMargin from a DoubleValue handle. An interrupt exits without a report and
        /// without changing the property.
        /// </summary>
        public static void set_TopMargin(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TopMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads BottomMargin, the last of the four margin getters.
        /// </summary>
        public static nint get_BottomMargin(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).BottomMargin);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns BottomMargin under the same rule as the other margin setters: the argument must
        /// be a DoubleValue, or nothing is assigned.
        /// </summary>
        public static void set_BottomMargin(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).BottomMargin = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the Aspose.Diagram.VerticalAlign object held by the text block.
        /// </summary>
        public static nint get_VerticalAlign(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).VerticalAlign);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The argument handle must unwrap to Aspose.Diagram.VerticalAlign, the property's declared
        /// type. A DoubleValue or any other wrapper is rejected by the cast.
        /// </summary>
        public static void set_VerticalAlign(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).VerticalAlign = (global::Aspose.Diagram.VerticalAlign)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TextBkgnd, which is typed as ColorValue rather than DoubleValue.
        /// </summary>
        public static nint get_TextBkgnd(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TextBkgnd);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Only a ColorValue handle is accepted here. Passing a DoubleValue, as the margin setters
        /// take, throws InvalidCastException and gets reported.
        /// </summary>
        public static void set_TextBkgnd(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TextBkgnd = (global::Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads DefaultTabStop, another DoubleValue-typed property.
        /// </summary>
        public static nint get_DefaultTabStop(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).DefaultTabStop);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns DefaultTabStop from a DoubleValue handle, under the same cast-then-assign order
        /// as the margin setters.
        /// </summary>
        public static void set_DefaultTabStop(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).DefaultTabStop = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the Aspose.Diagram.TextDirection object.
        /// </summary>
        public static nint get_TextDirection(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TextDirection);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The argument must unwrap to Aspose.Diagram.TextDirection, or the assignment is skipped
        /// after the exception is reported.
        /// </summary>
        public static void set_TextDirection(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TextDirection = (global::Aspose.Diagram.TextDirection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads TextBkgndTrans. Unlike TextBkgnd it is a DoubleValue, so the two background
        /// properties need different argument types.
        /// </summary>
        public static nint get_TextBkgndTrans(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TextBkgndTrans);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes a DoubleValue handle. A ColorValue meant for TextBkgnd would fail the cast here.
        /// </summary>
        public static void set_TextBkgndTrans(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(self)).TextBkgndTrans = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a VariantArg to a TextBlock handle. It returns 1 for null or a TextBlock, with
        /// the handle in oarg_1, 0 for other types with oarg_1 untouched, and -1 after a caught
        /// exception. The three values let the caller separate "wrong type" from "failed".
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check comes before the type test because a null reference never matches
                // an is-pattern, so without this branch null would be reported as 0.
                if (dual is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                if (dual is global::Aspose.Diagram.TextBlock __res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch, so only an actual TextBlock gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TextBlock __res)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 outside any try block, so exceptions from ToNotNullInstance are not
        /// routed to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.TextBlock ? 1 : 0;
        }

        /// <summary>
        /// Rewraps the handle as a TextBlock by a direct cast. A null reference passes and returns
        /// 1, while a different type throws, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TextBlock)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TextBlock) and returns 1, or 0 if marshaling that Type object
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((Type)typeof(global::Aspose.Diagram.TextBlock));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
