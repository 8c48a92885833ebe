/*
 * Lets a caller that holds only handles create an Aspose.Diagram DiagramException from a message
 * and check or convert handles against that type. The constructor builds the exception object but
 * does not throw it, so the caller receives a handle like any other object. Functions with a try
 * block report unexpected exceptions to ExchangeHost.ReportException and return 0 or -1, while
 * btp_IsAssignable has no try block.
 */
#pragma warning disable
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DiagramE_37657A36
    {

        /// <summary>
        /// The message arrives as a PyStringArg pointer and is decoded by GenericMarshaler.ToString
        /// before the exception object is built; a failure in decoding or construction yields 0.
        /// </summary>
        public static unsafe nint ctor_000_DiagramException(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Diagram.DiagramException(
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))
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
        /// A null variant counts as a successful cast and returns 1, as does a DiagramException or
        /// subclass; other objects return 0, caught exceptions return -1, and oarg_1 changes only
        /// on 1.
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
                var x = obj as global::Aspose.Diagram.DiagramException;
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
        /// Starts from a handle via ToNotNullInstance, so a null object cannot succeed here: 1 for
        /// a DiagramException, 0 otherwise, -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.DiagramException;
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
        /// Without a try/catch, an exception thrown while resolving the handle leaves this method
        /// unreported instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.DiagramException;
            if (x is null)
                return 0;
            return 1;
        }


        /// <summary>
        /// The hard cast throws for any other type; the exception is reported and 0 is returned, so
        /// 0 means failure rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = (global::Aspose.Diagram.DiagramException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no instance: it wraps typeof(DiagramException) and writes that handle to oarg_0,
        /// returning 0 only if the wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Diagram.DiagramException));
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
