/*
 * Gives a handle-holding caller access to an Aspose.Diagram DateValue, using the same boundary
 * conventions as the other wrapper classes. A date comes in as a long and is turned into a
 * DateTime by GenericMarshaler.ToDateTime, then goes out as a handle made by FromDateTime. The
 * unit travels as an int cast to MeasureConst, and the btp_ functions test and convert handles
 * against DateValue. Every function except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns 0 or -1 instead.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DateValu_BA9F5593
    {
        /// <summary>
        /// The date arrives as a long converted by ToDateTime, and the measure arrives as an int
        /// cast straight to MeasureConst; if the conversion or the constructor throws, no object is
        /// created and 0 is returned.
        /// </summary>
        public static nint ctor_000_DateValue(long iarg_0, int iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Diagram.DateValue(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0),
                        (global::Aspose.Diagram.MeasureConst)iarg_1)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the date as a FromDateTime handle, although set_Value and the constructor accept
        /// a long, so the two directions differ in form.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (global::System.DateTime)(vself.Value);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(_prop, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The assignment runs only after ToDateTime succeeds, so a failing conversion leaves Value
        /// unchanged.
        /// </summary>
        public static void set_Value(nint self, long iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Ufe has no setter in this class; its object is returned as a handle from
        /// FromObjInstance, or 0 when an exception is caught.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = vself.Ufe;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and returns 1, a DateValue or subclass also
        /// returns 1, other objects return 0, and caught exceptions return -1; oarg_1 is written
        /// only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var x = obj as global::Aspose.Diagram.DateValue;
                if (!(x is null))
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null-success case: 1 for a
        /// DateValue, 0 for another type, -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.DateValue;
                if (!(x is null))
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle leaves the method
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.DateValue;
            if (x is null)
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type; the exception is reported and 0 is returned, so
        /// 0 here means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = (global::Aspose.Diagram.DateValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps typeof(DateValue) and writes that handle to oarg_0 without touching any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Diagram.DateValue));
                *oarg_0 = handle;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
