/*
 * Makes LineTo objects usable from the host through handle-based static entry points. One entry
 * creates a LineTo and returns its handle; others read and write the integer IX and the
 * DoubleValue-typed X and Y; the btp_ set tests, casts and names the type. Object values cross the
 * boundary as handles converted by GenericMarshaler, while IX travels as a plain int. Every entry
 * except btp_IsAssignable keeps exceptions inside: an interrupt returns the default silently, and
 * any other exception is first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using System.Collections.Generic;

    using Aspose.Diagram;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Object = System.Object;

    using ICollection = System.Collections.ICollection;

    using IEnumerator = System.Collections.IEnumerator;

    using ArrayList = System.Collections.ArrayList;

    using IList = System.Collections.IList;

    using Stream = System.IO.Stream;

    using TimeSpan = System.TimeSpan;

    public static class WrpCs_LineTo_66CCE649
    {
        /// <summary>
        /// The new object is returned as a handle from FromNotNullInstance, and 0 is returned if
        /// construction or conversion throws.
        /// </summary>
        public static nint ctor_000_LineTo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new LineTo());
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// IX is reached through the Coordinate base type after the cast to LineTo. A handle of
        /// another type therefore throws and yields 0, the same value a stored IX of 0 gives.
        /// </summary>
        public static int get_IX
            (nint arg_self)
        {
            try
            {
                return ((Aspose.Diagram.Coordinate)(LineTo)GenericMarshaler.ToObjInstance(arg_self)).IX;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_IX
            (nint arg_self,
             int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Coordinate)(LineTo)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// X is a DoubleValue object, so it is returned as a handle from FromObjInstance instead of
        /// as a number.
        /// </summary>
        public static nint get_X
            (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The explicit cast of arg_0 to DoubleValue runs before the assignment. A handle of
        /// another type throws, the exception is reported, and the setter is never invoked.
        /// </summary>
        public static void set_X
            (nint arg_self,
             nint arg_0)
        {
            try
            {
                ((LineTo)GenericMarshaler.ToObjInstance(arg_self)).X = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Y
            (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Y
            (nint arg_self,
             nint arg_0)
        {
            try
            {
                ((LineTo)GenericMarshaler.ToObjInstance(arg_self)).Y = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or a LineTo, 0 for any other type, and -1 after an
        /// exception. For example, a variant holding a string returns 0 and argOut_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo
          (Aspose.WrpGen.Interop.VariantArg* arg_0,
           void** argOut_1)
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: the handle FromObjInstance gives for null
                // is written.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                LineTo castTarget = varInstance as LineTo;
                if (castTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch, so an object that is not a LineTo, or a null from
        /// ToNotNullInstance, gives 0.
        /// </summary>
        public static unsafe int btp_CastAs
          (nint arg_0,
           void** argOut_1)
        {
            try
            {
                LineTo castTarget = GenericMarshaler.ToNotNullInstance(
                    arg_0) as LineTo;
                if (castTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling surrounds this test, so errors from ToNotNullInstance reach the
        /// caller of this entry.
        /// </summary>
        public static int btp_IsAssignable
          (nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is LineTo) return 1;
            return 0;
        }

        /// <summary>
        /// A wrong-typed handle fails the explicit cast with a reported InvalidCastException and a
        /// result of 0, while success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
          (nint arg_0,
           void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LineTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(LineTo) into argOut_0 and returns 1, or returns 0 after a
        /// reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf
          (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(LineTo)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
