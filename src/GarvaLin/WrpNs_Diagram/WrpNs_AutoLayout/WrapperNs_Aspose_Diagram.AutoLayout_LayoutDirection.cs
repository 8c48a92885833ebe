/*
 * Exposes the LayoutDirection enum to a native caller through static entry points that pass the
 * enum as its Int32 value and pass objects as nint handles. Incoming objects are unwrapped through
 * GenericMarshaler, then type-tested or unboxed as LayoutDirection, and the result is written
 * through the caller's pointer. Outgoing values are boxed into handles with FromObjInstance. Each
 * method with a try block sends a general exception to ExchangeHost.ReportException and catches
 * PyInterruptContextException without reporting it. The methods share no state and can be called
 * in any order.
 */
using System;
using Aspose.Diagram.AutoLayout;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_AutoLayout
{
    public static class WrpCs_LayoutDi_42E9EB9A
    {
        /// <summary>
        /// Returns 1 and writes the Int32 value when the unwrapped object is a LayoutDirection,
        /// returns 0 for anything else including null, and returns -1 when an exception was caught.
        /// *oarg_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // We're importing from Python - Type Info for instance of hte current type is not required
                object iobj_instance_1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if((iobj_instance_1 is LayoutDirection) == true)
                {
                    global::Aspose.Diagram.AutoLayout.LayoutDirection iobj_instance_2 = (LayoutDirection)iobj_instance_1;
                    (*oarg_1) = (Int32)iobj_instance_2;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three results as btp_CastTo, but reads a handle through ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.AutoLayout.LayoutDirection iobj_instance_2;
                object tempVar1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if((tempVar1 is LayoutDirection) == true)
                {
                    iobj_instance_2 = (LayoutDirection)tempVar1;
                    (*oarg_1) = (Int32)iobj_instance_2;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception thrown while unwrapping the handle leaves this method
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is LayoutDirection)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws on a null or non-matching object, so a mismatch becomes a
        /// reported exception and 0, rather than the quiet 0 that btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                ((*oarg_1)) = (Int32)(LayoutDirection)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast never fails, so any int is wrapped, even one that names no defined
        /// member; for example, 99 becomes (LayoutDirection)99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                LayoutDirection inst = (LayoutDirection)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(inst);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(LayoutDirection));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value yields typeof(LayoutDirection) whatever self holds, so this
        /// returns the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                LayoutDirection inst = (LayoutDirection)self;
                (*oarg_0) = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
