/*
 * Gives a native caller access to an UnknownControl through static functions keyed by the object's
 * handle: one method call, three read-only properties and the same btp_ type helpers as the toggle
 * button wrapper. Every call resolves self with GenericMarshaler.ToObjInstance and casts it, then
 * converts the result to an int or a marshaled handle. Interrupt exceptions return the default
 * silently; other exceptions are passed to ExchangeHost.ReportException before the default is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_UnknownC_7A3BE266
    {
        /// <summary>
        /// The native string argument is converted with GenericMarshaler.ToString and passed to
        /// GetRelationshipData; the resulting byte array goes back through FromBytes, with
        /// IntPtr.Zero after an exception.
        /// </summary>
        public unsafe static IntPtr call_000_GetRelationshipData(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The cast of self throws InvalidCastException for a handle of another type, which
                // the general clause catches.
                Aspose.Diagram.ActiveXControls.UnknownControl instance = (Aspose.Diagram.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(self);
                byte[] callResult = ((Aspose.Diagram.ActiveXControls.UnknownControl)instance).GetRelationshipData(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromBytes(callResult);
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
        /// PersistenceType is returned as its raw int value; 0 also signals failure.
        /// </summary>
        public static int get_PersistenceType(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.UnknownControl instance = (Aspose.Diagram.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.ActiveXControls.PersistenceType callResult = ((Aspose.Diagram.ActiveXControls.UnknownControl)instance).PersistenceType;
                return (int)callResult;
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
        /// Data is read through the ActiveXControlBase static type, which binds the base class
        /// member; there is no setter here.
        /// </summary>
        public static IntPtr get_Data(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.UnknownControl instance = (Aspose.Diagram.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(self);
                byte[] callResult = ((Aspose.Diagram.ActiveXControls.ActiveXControlBase)((Aspose.Diagram.ActiveXControls.UnknownControl)instance)).Data;
                return GenericMarshaler.FromBytes(callResult);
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
        /// Same base-class read as get_Data, for Type, returned as an int with 0 on failure.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.UnknownControl instance = (Aspose.Diagram.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.ActiveXControls.ControlType callResult = ((Aspose.Diagram.ActiveXControls.ActiveXControlBase)((Aspose.Diagram.ActiveXControls.UnknownControl)instance)).Type;
                return (int)callResult;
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
        /// Returns 1 after writing *oarg_1 for a null variant or an UnknownControl, 0 for any other
        /// type without writing, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object worker = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (worker == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(worker);
                    return 1;
                }
                Aspose.Diagram.ActiveXControls.UnknownControl reinterpretedWorker = worker as Aspose.Diagram.ActiveXControls.UnknownControl;
                if ((object)reinterpretedWorker != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(reinterpretedWorker);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause must come before catch (Exception), and it skips reporting.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses an as test, so a mismatch returns 0
        /// rather than throwing.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.UnknownControl reinterpretedWorker = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.UnknownControl;
                if ((object)reinterpretedWorker != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(reinterpretedWorker);
                    return 1;
                }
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
            return 0;
        }
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance reach the caller; the result is 1
        /// when the object is an UnknownControl or derives from it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object worker = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(worker is Aspose.Diagram.ActiveXControls.UnknownControl))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Failure returns 0 here, not -1: the explicit cast throws InvalidCastException on a
        /// mismatch, which is reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.UnknownControl)GenericMarshaler.ToObjInstance(iarg_0));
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
            return 1;
        }
        /// <summary>
        /// Writes a handle to typeof(UnknownControl) and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.UnknownControl));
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
            return 1;
        }
    }
}
