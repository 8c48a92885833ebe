/*
 * Exposes RelCubBezTo objects to a handle-based caller. ctor_000_RelCubBezTo creates one and
 * returns its handle, and each get_/set_ pair converts `self` back with
 * GenericMarshaler.ToObjInstance before reading or replacing a property. IX is an int read through
 * the object's Coordinate view, while X, Y, A, B, C and D are DoubleValue objects that cross the
 * boundary as handles in both directions. The btp_ methods answer type questions for RelCubBezTo
 * in the same way as for its collection. Apart from btp_IsAssignable, caught exceptions end in a
 * default value or status code, and all except PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
  
    public static class WrpCs_RelCubBe_A495C985
    {
    
        /// <summary>
        /// Builds a RelCubBezTo with its parameterless constructor and returns a handle from
        /// FromNotNullInstance; if construction throws, the caller receives the default handle 0.
        /// </summary>
        public static nint ctor_000_RelCubBezTo()
        { try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.RelCubBezTo());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
    
        /// <summary>
        /// Casts the object to Coordinate before reading IX, so the member used is the one that
        /// type declares; a failure returns 0.
        /// </summary>
        public static int get_IX(nint self)
        { 
            try { 
            return ((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Writes iarg_0 to IX through the same Coordinate view, with no range check in this
        /// method.
        /// </summary>
        public static void set_IX(nint self, int iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX
                    = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Converts whatever object the X property returns into a handle with FromObjInstance,
        /// unlike the constructor, which uses FromNotNullInstance.
        /// </summary>
        public static nint get_X(nint self)
        { 
            try { 
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// The right side is evaluated before the setter runs, so a handle that does not hold a
        /// DoubleValue throws InvalidCastException first; X then keeps its old value and the
        /// exception is reported.
        /// </summary>
        public static void set_X(nint self, nint iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X
                    = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns a handle for the object in Y, converted the same way as in get_X.
        /// </summary>
        public static nint get_Y(nint self)
        { 
            try { 
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Casts iarg_0 to DoubleValue before assigning to Y; on a cast failure Y is left
        /// unchanged.
        /// </summary>
        public static void set_Y(nint self, nint iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y
                    = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns a handle for the object in A; a failure returns the default handle 0.
        /// </summary>
        public static nint get_A(nint self)
        { 
            try { 
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Replaces A only after iarg_0 converts and casts to DoubleValue; otherwise the error is
        /// reported and A is untouched.
        /// </summary>
        public static void set_A(nint self, nint iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A
                    = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns a handle for the object in B.
        /// </summary>
        public static nint get_B(nint self)
        { 
            try { 
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Assigns a DoubleValue to B, following the set_X order of evaluation.
        /// </summary>
        public static void set_B(nint self, nint iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B
                    = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns a handle for the object in C.
        /// </summary>
        public static nint get_C(nint self)
        { 
            try { 
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).C);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Assigns a DoubleValue to C; a wrong handle type leaves C unchanged.
        /// </summary>
        public static void set_C(nint self, nint iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).C
                    = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns a handle for the object in D.
        /// </summary>
        public static nint get_D(nint self)
        { 
            try { 
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).D);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Assigns a DoubleValue to D, with the same failure handling as the other setters.
        /// </summary>
        public static void set_D(nint self, nint iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).D
                    = (global::Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Returns 1 when the variant is null or a RelCubBezTo (handle written to *oarg_1), 0 for
        /// any other type with *oarg_1 untouched, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            object i = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast and writes FromObjInstance's result for
            // null.
            if (i == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(i);
                return 0x1;
            }
            if (i is global::Aspose.Diagram.RelCubBezTo instance)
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
        /// Has no null branch: a match writes the handle and returns 1, anything else returns 0,
        /// and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelCubBezTo instance)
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelCubBezTo)
                ? 0x1 : 0x0;
        }
        
        
        /// <summary>
        /// Uses a hard cast, so a wrong type is reported and returns 0, which here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
        
        
        /// <summary>
        /// Returns 1 after writing the handle for typeof(RelCubBezTo), or 0 if an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelCubBezTo));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
    
    }

}
