/*
 * Bridges RemoveHiddenInfoItem values, which cross the boundary as plain ints rather than as
 * object handles like the ResizeMode and RelQuadBezTo wrappers. The cast entries test an incoming
 * object for RemoveHiddenInfoItem and write its int form, while btp_AsUniEnum and btp_GetType go
 * the other way, turning an int back into a RemoveHiddenInfoItem before handing it out as an
 * object handle. The cast entries return 1, 0 or -1, and the others return 1 or 0.
 */
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Diagram
{
    using global::System;

    using global::Aspose;
    using global::Aspose.Diagram;

    public static class WrpCs_RemoveHi_32070ED0
    {
        /// <summary>
        /// Has no null branch, unlike the class wrappers: a null variant fails the is test and
        /// returns 0 rather than 1. On 0, *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object queryResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( queryResult is global::Aspose.Diagram.RemoveHiddenInfoItem )
                {
                    RemoveHiddenInfoItem item = (global::Aspose.Diagram.RemoveHiddenInfoItem)queryResult;
                    *oarg_1 = (int)item;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        /// <summary>
        /// item is assigned only inside the branch; on success the out slot receives the int
        /// conversion of the value, and any non-matching object leaves it untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                RemoveHiddenInfoItem item;
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if ( instance is global::Aspose.Diagram.RemoveHiddenInfoItem )
                {
                    item = (global::Aspose.Diagram.RemoveHiddenInfoItem)instance;
                    *oarg_1 = (int)item;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RemoveHiddenInfoItem) )
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Converts without testing first, so an object of another type throws; the exception is
        /// reported and 0 is returned, leaving *oarg_1 as it was.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(RemoveHiddenInfoItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// The reverse of btp_ReInterpretObj: the int arrives as self, is converted to
        /// RemoveHiddenInfoItem and handed out as an object handle through FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.RemoveHiddenInfoItem item = (global::Aspose.Diagram.RemoveHiddenInfoItem)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)item);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Needs no value; it reports the RemoveHiddenInfoItem type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RemoveHiddenInfoItem));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Unlike btp_TypeOf, this goes through a value: the int is converted, passed as object,
        /// and GetType is called on it, so the handle describes that object's runtime type.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.RemoveHiddenInfoItem item = (global::Aspose.Diagram.RemoveHiddenInfoItem)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)item).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
    }
}
