/*
 * Exposes the ActiveXPersistenceType enum to a native caller as plain 32-bit integers, through
 * static entry points that test, convert and describe marshaled values. Each entry point writes
 * its result through an out pointer and reports status by its return value, so the pointed-to
 * value is meaningful only when 1 comes back. A PyInterruptContextException ends a call quietly,
 * any other exception is passed to ExchangeHost.ReportException first, and the cast methods then
 * return -1 while the rest return 0.
 */
using Aspose.Diagram.ActiveXControls;   
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
   public static class WrpCs_ActiveXP_46EB5A0C
    {
        /// <summary>
        /// Three-way result: 1 with the enum's integer written when the variant holds an
        /// ActiveXPersistenceType, 0 when it holds anything else, and -1 when an exception is
        /// raised, so a type mismatch can be told apart from a failure.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                System.Object any = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(any is ActiveXPersistenceType)
                {
                    ActiveXPersistenceType o = (ActiveXPersistenceType)any;
                    *oarg_1 = (System.Int32)o;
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
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // Same result codes as btp_CastTo, but the input is a handle resolved through
                // ToNotNullInstance rather than a variant.
                System.Object any = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(any is ActiveXPersistenceType)
                {
                    ActiveXPersistenceType o = (ActiveXPersistenceType)any;
                    *oarg_1 = (System.Int32)o;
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
        /// No try block here, so an exception from resolving the handle is not reported by this
        /// method and passes straight to its caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is ActiveXPersistenceType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// No type test comes first: if the object cannot be unboxed to ActiveXPersistenceType the
        /// cast throws, and the method returns 0, the same code it uses for an interrupt.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(ActiveXPersistenceType)GenericMarshaler.ToObjInstance(iarg_0);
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
        public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum does no range check, so any integer, including one
                // with no named member such as 99, becomes a value and is marshaled as given.
                ActiveXPersistenceType value = (ActiveXPersistenceType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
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
        /// Needs no input; it hands back the Type of the enum itself, whereas btp_GetType gets it
        /// from a value.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXPersistenceType));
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
        public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                ActiveXPersistenceType value = (ActiveXPersistenceType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
