/*
 * Wraps RelationShape for a handle-based caller with a constructor that returns a new object's
 * handle, get_/set_ pairs for Shape and Flag, and the btp_ type helpers. Shape crosses the
 * boundary as a handle to a Shape object, while Flag crosses as the int value of RelationFlag.
 * Each call converts `self` again with GenericMarshaler.ToObjInstance, so nothing is cached
 * between calls.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
  
    public static class WrpCs_Relation_F4AB4EEE
    {
    
        /// <summary>
        /// Creates a RelationShape and returns its handle; if construction throws, the caller gets
        /// 0.
        /// </summary>
        public static nint ctor_000_RelationShape()
        { try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelationShape());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
    
        /// <summary>
        /// Returns a handle for the object the Shape property returns, converted with
        /// FromObjInstance.
        /// </summary>
        public static nint get_Shape(nint self)
        { 
            try { 
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Shape);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Casts iarg_0's object to Shape before the setter runs, so a handle of another type
        /// throws, is reported and leaves Shape unchanged.
        /// </summary>
        public static void set_Shape(nint self, nint iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Shape
                    = (global::Aspose.Diagram.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns the enum's underlying value as an int, so a member with value 2 comes back as 2;
        /// a failure also returns 0.
        /// </summary>
        public static int get_Flag(nint self)
        { 
            try { 
            return (int)((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flag;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Casts the int straight to RelationFlag, and C# does not check enum casts, so a number
        /// that matches no member, such as 99, is stored as is.
        /// </summary>
        public static void set_Flag(nint self, int iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flag
                    = (global::Aspose.Diagram.RelationFlag)iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns 1 for null or a RelationShape with the handle written, 0 for another type, and
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            object i = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (i == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(i);
                return 0x1;
            }
            if (i is global::Aspose.Diagram.RelationShape instance)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                return 0x1;
            }
            return 0x0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } 
        }
        
        
        /// <summary>
        /// Has no null branch: it returns 1 with the handle written on a match, 0 otherwise, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelationShape instance)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                return 0x1;
            }
            return 0x0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } 
        }
        
        
        /// <summary>
        /// Has no try block, so exceptions propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelationShape)
                ? 0x1 : 0x0;
        }
        
        
        /// <summary>
        /// A wrong type makes the hard cast throw, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (global::Aspose.Diagram.RelationShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
        
        
        /// <summary>
        /// Writes the handle for typeof(RelationShape) and returns 1, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelationShape));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
    
    }

}
