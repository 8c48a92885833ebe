/*
 * Handles RelationFlag values, which pass to the caller as plain ints rather than object handles.
 * The cast methods write the enum's int value through an int pointer. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int as a RelationFlag object and returning a handle. As
 * elsewhere, 1 means success, 0 means no match or failure, and -1 marks an exception caught by a
 * cast method.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
  
    public static class WrpCs_Relation_FF72422A
    {
    
        /// <summary>
        /// There is no null branch here: a null variant fails the `is` test and returns 0. A
        /// RelationFlag writes its int value and returns 1, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try {
            object i = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (i is global::Aspose.Diagram.RelationFlag flag)
            {
                *oarg_1 = (int)flag;
                return 0x1;
            }
            return 0x0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } 
        }
        
        
        /// <summary>
        /// Writes the flag's int value on a match and returns 1; any other object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelationFlag flag)
            {
                *oarg_1 = (int)flag;
                return 0x1;
            }
            return 0x0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } 
        }
        
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelationFlag)
                ? 0x1 : 0x0;
        }
        
        
        /// <summary>
        /// Unboxes the object behind the handle as RelationFlag; an object that cannot be unboxed
        /// that way, such as null, throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
            *oarg_1 = (int)(global::Aspose.Diagram.RelationFlag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
        
        
        /// <summary>
        /// Enum.ToObject accepts any int, even one matching no member, and returns a boxed
        /// RelationFlag whose handle is written to *oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Enum.ToObject(
                typeof(global::Aspose.Diagram.RelationFlag), self));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
        
        
        /// <summary>
        /// Writes the handle for typeof(RelationFlag) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelationFlag));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
        
        
        /// <summary>
        /// The boxed value always has type RelationFlag whatever `self` is, so the handle written
        /// refers to the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Enum.ToObject(
                typeof(global::Aspose.Diagram.RelationFlag), self).GetType());
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
    
    }

}
