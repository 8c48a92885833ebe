/*
 * Bridges the enum CompoundTypeValue across the boundary, where it travels as its underlying Int32
 * instead of as a handle. The cast methods unbox an object to the enum and write its integer.
 * btp_AsUniEnum and btp_GetType go the other way, turning an integer into a boxed enum. In the
 * try-guarded methods a PyInterruptContextException is swallowed, while any other exception is
 * reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.Diagram;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Compound_5F057DE3
    {
        /// <summary>
        /// Unlike the reference-type wrappers, a null variant gives 0 here, because null is never a
        /// CompoundTypeValue. On a match the enum's integer is written to *oarg_1 and 1 is
        /// returned. An exception returns -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                System.Object dgsObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dgsObj is Aspose.Diagram.CompoundTypeValue)
                {
                    Aspose.Diagram.CompoundTypeValue psObj = ((Aspose.Diagram.CompoundTypeValue)(dgsObj));
                    *oarg_1 = ((System.Int32)(psObj));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo for an object handle: 1 with the integer written, 0 for another type,
        /// -1 on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                Aspose.Diagram.CompoundTypeValue psObj;
                System.Object dgsObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dgsObj is Aspose.Diagram.CompoundTypeValue)
                {
                    psObj = ((Aspose.Diagram.CompoundTypeValue)(dgsObj));
                    *oarg_1 = ((System.Int32)(psObj));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception while resolving the handle propagates.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.CompoundTypeValue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is an unboxing cast, so an object that cannot be unboxed as CompoundTypeValue
        /// throws, is reported and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = ((System.Int32)(((Aspose.Diagram.CompoundTypeValue)(GenericMarshaler.ToObjInstance(iarg_0)))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the integer to CompoundTypeValue and hands back a handle to the boxed value. Any
        /// integer is accepted, including one that names no member.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.CompoundTypeValue psObj = ((Aspose.Diagram.CompoundTypeValue)(self));
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)(psObj)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CompoundTypeValue) and needs no instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.CompoundTypeValue));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the integer as CompoundTypeValue and writes a handle to its runtime type, which is
        /// CompoundTypeValue for every input.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.CompoundTypeValue psObj = ((Aspose.Diagram.CompoundTypeValue)(self));
                System.Type rvObj = ((System.Object)(psObj)).GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(rvObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
