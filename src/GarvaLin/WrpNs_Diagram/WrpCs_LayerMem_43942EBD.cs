/*
 * Exposes Aspose.Diagram.LayerMem to native callers for cloning, reading LayerMember, and cast and
 * type queries. Each method turns its IntPtr or VariantArg into a managed object with
 * GenericMarshaler, casts or tests it as LayerMem, and marshals the result back, keeping no state.
 * Exceptions are caught, PyInterruptContextException silently and others through
 * ExchangeHost.ReportException, after which a zero result or IntPtr.Zero follows. btp_IsAssignable
 * is the exception, since it has no handler.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
 
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LayerMem_43942EBD
    {
        /// <summary>
        /// The Clone result goes out through VariantMarshaler.FromVariant with
        /// PyExceptionOrigin.PyInterrupt instead of GenericMarshaler, so it is passed as a variant
        /// rather than as a typed object handle.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Diagram.LayerMem)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled LayerMember, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_LayerMember(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.LayerMem)GenericMarshaler.ToObjInstance(self)).LayerMember);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 for a null variant or a LayerMem, 0 for any other object, and -1 after an
        /// exception; *oarg_1 is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    var entityObj = obj as Aspose.Diagram.LayerMem;
                    if (entityObj != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch here: the handle is resolved with ToNotNullInstance and then
        /// tested with as.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var entityObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LayerMem;
                if (entityObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LayerMem ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a non-LayerMem object throws, is reported, and gives 0; a null
        /// object passes the cast itself.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LayerMem)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the LayerMem type object, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LayerMem));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
