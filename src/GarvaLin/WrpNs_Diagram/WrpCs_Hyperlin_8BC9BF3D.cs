/*
 * Gives outside callers access to Aspose.Diagram.HyperlinkCollection through static entry points
 * that take and return raw handles instead of managed references. Each instance member resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to HyperlinkCollection and then to its
 * Collection<Hyperlink> base, and forwards the call. Add is the one member that stays on
 * HyperlinkCollection itself. Every method except btp_IsAssignable has the same two catches: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a fixed fallback instead of throwing. The
 * btp_ methods test, convert and name the wrapped type, and no state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram
{
  [Guid("50da8ed3-b3db-4815-a805-16fdd568382c")]
  public static class WrpCs_Hyperlin_8BC9BF3D
  {
    #region WrpNs_System.WrpCs_Object_8BC9BF3D
    #endregion
    
    #region WrpNs_System.WrpNs_Collections.WrpCs_IEnumerab_8BC9BF3D
    #endregion
    
    #region WrpNs_System.WrpNs_Collections.WrpCs_ICollecti_8BC9BF3D
    #endregion
    
    #region WrpNs_System.WrpNs_Collections.WrpCs_IReadOnly_8BC9BF3D
    #endregion
    
    #region WrpNs_System.WrpNs_Collections.WrpCs_IList_8BC9BF3D
    #endregion
    
    #region GarvaLin.WrpNs_Diagram.WrpCs_Collection_FFF9BF3D
    #endregion
    
    #region GarvaLin.WrpNs_Diagram.WrpCs_HyperlinkColl_8BC9BF3D
    #region Instance methods
    
    /// <summary>
    /// Array-only CopyTo: SiApiArray_E584293A.ToProtoArray turns arg_0 into a managed array before
    /// the collection copies into it. Being void, a failed copy leaves the caller nothing to check
    /// but the reported exception.
    /// </summary>
    [OptDesc(Method = 0)]
    public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0 )
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection) 
          GenericMarshaler.ToObjInstance(arg_self))).CopyTo(

            SiApiArray_E584293A.ToProtoArray (
            arg_0, PyExceptionOrigin.PyInterrupt ));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); }
    }
    
    /// <summary>
    /// This four-argument CopyTo is told apart from the one above by Method = 1. The ints are
    /// passed in the positions received, with the converted array second, so each index and count
    /// means what Collection&lt;Hyperlink&gt;.CopyTo makes of it.
    /// </summary>
    [OptDesc(Method = 1)]
    public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1 , int arg_2, int arg_3 )
    {
      try
      {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection) 
          GenericMarshaler.ToObjInstance(arg_self))).CopyTo((int)arg_0, 

            SiApiArray_E584293A.ToProtoArray (
            arg_1, PyExceptionOrigin.PyInterrupt ), (int)arg_2 , (int)arg_3);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); }
    }
    
    /// <summary>
    /// arg_0 is resolved to a Hyperlink by a hard cast. A handle to another type throws, is
    /// reported and yields 0, the same value as a real match at the first position.
    /// </summary>
    [OptDesc(Method = 0)]
    public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0 , int arg_1)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection) 
          GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Hyperlink)
            GenericMarshaler.ToObjInstance(arg_0), (int)arg_1);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    [OptDesc(Method = 1)]
    public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0 , int arg_1, int arg_2)
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection) 
          GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Hyperlink)
            GenericMarshaler.ToObjInstance(arg_0), (int)arg_1 , (int)arg_2);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    /// <summary>
    /// The three LastIndexOf overloads differ only in how many int bounds follow the item, all
    /// forwarded unchanged. Each falls back to 0 on an exception.
    /// </summary>
    [OptDesc(Method = 0)]
    public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0 )
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection) 
          GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Hyperlink)
            GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    [OptDesc(Method = 1)]
    public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1 )
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection) 
          GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Hyperlink)
            GenericMarshaler.ToObjInstance(arg_0), (int)arg_1);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    [OptDesc(Method = 2)]
    public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1 , int arg_2 )
    {
      try
      {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection) 
          GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Hyperlink)
            GenericMarshaler.ToObjInstance(arg_0), (int)arg_1 , (int)arg_2);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion
    
    #region Protocol methods
    
    /// <summary>
    /// Returns the int produced by HyperlinkCollection.Add, or 0 if it throws. arg_0 must resolve
    /// to a Hyperlink, or the cast fails before anything is added.
    /// </summary>
    [OptDesc( Name = "Add", Type = "hyperlink", Method = 0 )]
    public static int call_000_Add(IntPtr arg_self, IntPtr arg_0 )
    {
      try {
        return ((global::Aspose.Diagram.HyperlinkCollection) ((global::Aspose.Diagram.HyperlinkCollection)
          GenericMarshaler.ToObjInstance(arg_self))).Add((global::Aspose.Diagram.Hyperlink)
          GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    /// <summary>
    /// Any negative value the collection's BinarySearch returns reaches the caller unchanged. Only
    /// a thrown exception turns into 0.
    /// </summary>
    [OptDesc( Name = "BinarySearch", Type = "hyperlink", Method = 0 )]
    public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0 )
    {
      try {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) ((global::Aspose.Diagram.HyperlinkCollection)
          GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((global::Aspose.Diagram.Hyperlink)
          GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    /// <summary>
    /// The getter and setter share the Name "Capacity" and are told apart by Kind = 1 and Kind = 2.
    /// </summary>
    [OptDesc(Name = "Capacity", Kind = 1)]
    public static int get_Capacity(IntPtr arg_self)
    {
      try {
        return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) (global::Aspose.Diagram.HyperlinkCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// The setter returns nothing, so a capacity the collection rejects is visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    [OptDesc(Name = "Capacity", Kind = 2)]
    public static void set_Capacity(IntPtr arg_self, int arg_0 )
    {
      try {
        ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Hyperlink>) (global::Aspose.Diagram.HyperlinkCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity 
          = (global::System.Int32)arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); }
    }
    
    /// <summary>
    /// Converts a variant argument to a HyperlinkCollection handle written to *argOut_1. It returns
    /// 1 for a null value or a matching object, 0 when the object is another type, and -1 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the handle made for null is still
        // written, so the output slot is set on this path.
        if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;}
        var instT_0 = obj as global::Aspose.Diagram.HyperlinkCollection;
        if ( instT_0 != null )  { *argOut_1 = GenericMarshaler.FromObjInstance(instT_0).ToPointer(); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    
    /// <summary>
    /// Like btp_CastTo, but it starts from an object handle resolved with ToNotNullInstance, so
    /// there is no null branch. A non-matching object gives 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
    {
      try
      {
        object instT_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.HyperlinkCollection;
        if ( instT_0 != null )  { *argOut_1 = GenericMarshaler.FromObjInstance(instT_0).ToPointer(); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    
    /// <summary>
    /// Answers 1 or 0 with no try block, so an exception from ToNotNullInstance reaches the caller
    /// directly instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
      if ( !( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.HyperlinkCollection ) ) return 0;
      return 1;
    }
    
    /// <summary>
    /// Uses a hard cast rather than as, so an object of another type throws InvalidCastException.
    /// That exception is reported and the result becomes 0 without writing *argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.HyperlinkCollection)
          GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    /// <summary>
    /// Writes a handle to the Type object for HyperlinkCollection, which needs no instance, and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0 )
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Diagram.HyperlinkCollection)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion
    #endregion
  }
}
