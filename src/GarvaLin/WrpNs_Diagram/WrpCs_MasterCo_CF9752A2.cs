/*
 * Exposes Aspose.Diagram.MasterCollection, a collection of Master objects, to native callers
 * through static functions keyed on IntPtr handles. Search, copy and capacity members are called
 * through a cast of the unwrapped object to Collection<Master>. Adding, lookup by index or name,
 * the existence checks and the shortcut list are called on MasterCollection directly. Master
 * arguments arrive as handles and are unwrapped and cast, strings come from PyStringArg through
 * GenericMarshaler.ToString, and arrays come from VariantArg through
 * SiApiArray_FB6F101D.ToProtoArray. As in the other wrappers, exceptions are reported or
 * swallowed, and the caller receives 0 or a default handle.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_MasterCo_CF9752A2
    {
        /// <summary>
        /// The VariantArg is converted to a managed array before CopyTo runs. A failed conversion
        /// is reported the same way as a failure inside CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_FB6F101D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
 
        /// <summary>
        /// The ints before and after the array are forwarded in the order they arrive, and the
        /// array is converted as in the one-argument overload.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0,SiApiArray_FB6F101D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),iarg_2,iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
 
        /// <summary>
        /// The Master handle is unwrapped and cast before the search. A handle to another type
        /// throws InvalidCastException and the call returns 0, which is also a valid index, so only
        /// the reported exception tells the two cases apart.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                var result = ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0),iarg_1);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// This overload works like the two-argument IndexOf, with both ints forwarded unchanged.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var result = ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The handle is cast to Master just as IndexOf does, and the search result is returned as
        /// is. Failure returns 0.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var result = ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The extra int is forwarded to the Collection&lt;Master&gt; overload unchanged.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                var result = ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0),iarg_1);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// Both ints are forwarded in arrival order, and the cast and error rules match the shorter
        /// overloads.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var result = ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0),iarg_1,iarg_2);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// Add is called on MasterCollection itself, not through the Collection&lt;Master&gt; cast,
        /// and its int result is passed straight back. A caught exception returns 0.
        /// </summary>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var result = (((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).Add((Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The int is passed to GetMaster without checks here. The Master result goes back through
        /// FromObjInstance, which accepts null.
        /// </summary>
        public static IntPtr call_000_GetMaster(IntPtr self, int iarg_0)
        {
            try
            {
                var result = (((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).GetMaster(iarg_0);
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// GenericMarshaler.ToString turns the PyStringArg pointer into a managed string before the
        /// name lookup. The result is marshaled with FromObjInstance, like GetMaster.
        /// </summary>
        public static unsafe IntPtr call_000_GetMasterByName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var result = (((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).GetMasterByName(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The int from GetMaxRelID is returned directly. A caught exception yields 0, the same as
        /// a real result of 0.
        /// </summary>
        public static int call_000_GetMaxRelID(IntPtr self)
        {
            try
            {
                var result = (((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).GetMaxRelID();
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0, so
        /// callers see it as false.
        /// </summary>
        public static unsafe int call_000_IsExistRelId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var result = (((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).IsExistRelId(GenericMarshaler.ToString(iarg_0));
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// This works the same way as IsExistRelId: the string is converted, and the bool becomes 1
        /// or 0. A failure also reads as 0.
        /// </summary>
        public static unsafe int call_000_IsExist(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var result = (((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).IsExist(GenericMarshaler.ToString(iarg_0));
                return Convert.ToInt32(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// BinarySearch is called through the Collection&lt;Master&gt; cast with an unwrapped
        /// Master. Any result it gives is returned unchanged, and a caught exception gives 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var result = ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0));
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The MasterShortcuts object is returned as a handle through FromObjInstance, so callers
        /// wrap it with its own type's functions.
        /// </summary>
        public static IntPtr get_MasterShortcuts(IntPtr self)
        {
            try
            {
                var result = (((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).MasterShortcuts;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// Capacity is read through the Collection&lt;Master&gt; cast. Failure returns 0.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                var result = ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).Capacity;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The int is assigned to Capacity as is. Whatever Collection&lt;Master&gt; throws for an
        /// unacceptable value is reported, and no status is returned.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Master>)((Aspose.Diagram.MasterCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A variant that unwraps to null returns 1 with a handle for null written. A
        /// MasterCollection returns 1, another object returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objRes = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objRes == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
                    return 1;
                }
                Aspose.Diagram.MasterCollection objExplRes = (objRes) as Aspose.Diagram.MasterCollection;
                if (objExplRes != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objExplRes);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
 
        /// <summary>
        /// This uses ToNotNullInstance and the as-operator, so a mismatch returns 0 without writing
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.MasterCollection objRes = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Diagram.MasterCollection;
                if (objRes != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
 
        /// <summary>
        /// Only the is-test decides the result. Nothing here catches exceptions from
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Diagram.MasterCollection)
                return 1;
            return 0;
        }
 
        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.MasterCollection) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
 
        /// <summary>
        /// Writes the MasterCollection type handle to *oarg_0 and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MasterCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
