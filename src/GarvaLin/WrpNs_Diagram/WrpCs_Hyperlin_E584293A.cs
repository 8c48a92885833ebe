/*
 * Gives outside callers access to Aspose.Diagram.Hyperlink through static entry points that work
 * on raw handles: a constructor, Clone, property accessors and the same btp_ type protocol as the
 * collection wrapper. Each member resolves arg_self with GenericMarshaler.ToObjInstance, casts it
 * to Hyperlink, and reads or writes one member. Strings cross in both directions through
 * GenericMarshaler.FromString and ToString, and ID crosses as a plain int. The remaining
 * properties come back as object handles from FromObjInstance and have no setter here. Every
 * method except btp_IsAssignable drops PyInterruptContextException silently, passes any other
 * exception to ExchangeHost.ReportException, and returns a fixed fallback.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram
{
  [Guid("411c216e-a73a-48aa-9360-caea85ca0426")]
  public static class WrpCs_Hyperlin_E584293A
  {
    #region WrpNs_System.WrpCs_Object_8BC9BF3D
    #endregion
    
    #region GarvaLin.WrpNs_Common.WrpCs_IInternalCloneab_8CB823A7
    #endregion
    
    #region GarvaLin.WrpNs_Diagram.WrpCs_DiagramObject_90FD5B0F
    #endregion
    
    #region GarvaLin.WrpNs_Diagram.WrpCs_Hyperlin_8BC9BF3D
    #endregion
    
    #region GarvaLin.WrpNs_Diagram.WrpCs_Hyperlin_E584293A
    #region Constructors

    /// <summary>
    /// Creates a fresh Hyperlink and returns its handle. The new object is never null, which suits
    /// FromNotNullInstance, and IntPtr.Zero comes back only if the constructor or the marshaling
    /// throws.
    /// </summary>
    [OptDesc(Method = 0)]
    public static IntPtr ctor_000_Hyperlink()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance( new global::Aspose.Diagram.Hyperlink() );
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    #endregion
    
    #region Instance methods
    
    /// <summary>
    /// Clone's result goes through VariantMarshaler.FromVariant rather than FromObjInstance, so its
    /// handle is produced by the variant path. IntPtr.Zero means cloning or the conversion threw.
    /// </summary>
    [OptDesc(Method = 0)]
    public static IntPtr call_000_Clone(IntPtr arg_self )
    {
      try
      {
        return VariantMarshaler.FromVariant( ( ( ( global::Aspose.Diagram.Hyperlink)
          GenericMarshaler.ToObjInstance(arg_self)).Clone() ),
          PyExceptionOrigin.PyInterrupt );
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Name and NameU are each a getter and setter pair marked Kind = 1 and Kind = 2. The getter
    /// converts the managed string with FromString, and any exception yields IntPtr.Zero.
    /// </summary>
    [OptDesc(Name = "Name", Kind = 1)]
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromString((((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    /// <summary>
    /// The incoming PyStringArg pointer is read with GenericMarshaler.ToString before assignment.
    /// If the conversion or the setter throws, the exception is reported and nothing tells the
    /// caller.
    /// </summary>
    [OptDesc(Name = "Name", Kind = 2)]
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0 )
    {
      try {
        ((global::Aspose.Diagram.Hyperlink) GenericMarshaler.ToObjInstance(arg_self)).Name 
          = (System.String) GenericMarshaler.ToString (arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); }
    }
    /// <summary>
    /// Same string conversion as Name, applied to NameU.
    /// </summary>
    [OptDesc(Name = "NameU", Kind = 1)]
    public static IntPtr get_NameU(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromString((((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).NameU), PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    [OptDesc(Name = "NameU", Kind = 2)]
    public static unsafe void set_NameU(IntPtr arg_self, PyStringArg* arg_0 )
    {
      try {
        ((global::Aspose.Diagram.Hyperlink) GenericMarshaler.ToObjInstance(arg_self)).NameU 
          = (System.String) GenericMarshaler.ToString (arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); }
    }
    /// <summary>
    /// ID is read as an int. The fallback of 0 on an exception cannot be told apart from a stored
    /// ID of 0 by the return value alone.
    /// </summary>
    [OptDesc(Name = "ID", Kind = 1)]
    public static int get_ID(IntPtr arg_self)
    {
      try {
        return ((global::Aspose.Diagram.Hyperlink) GenericMarshaler.ToObjInstance(arg_self)).ID;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// The Int32 cast on an int changes nothing, so the value reaches the ID setter as received.
    /// </summary>
    [OptDesc(Name = "ID", Kind = 2)]
    public static void set_ID(IntPtr arg_self, int arg_0 )
    {
      try {
        ((global::Aspose.Diagram.Hyperlink) GenericMarshaler.ToObjInstance(arg_self)).ID 
          = (global::System.Int32)arg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); }
    }
    /// <summary>
    /// Description and every getter after it are read-only here. They come back as object handles
    /// through FromObjInstance, not converted as strings or numbers like Name and ID.
    /// </summary>
    [OptDesc(Name = "Description", Kind = 1)]
    public static IntPtr get_Description(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).Description);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    /// <summary>
    /// Address follows the same read-only handle pattern, with IntPtr.Zero as the fallback on any
    /// exception.
    /// </summary>
    [OptDesc(Name = "Address", Kind = 1)]
    public static IntPtr get_Address(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).Address);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    [OptDesc(Name = "SubAddress", Kind = 1)]
    public static IntPtr get_SubAddress(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).SubAddress);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    [OptDesc(Name = "ExtraInfo", Kind = 1)]
    public static IntPtr get_ExtraInfo(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).ExtraInfo);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    [OptDesc(Name = "Frame", Kind = 1)]
    public static IntPtr get_Frame(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).Frame);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    /// <summary>
    /// NewWindow, Default and Invisible are returned as object handles too, whatever their managed
    /// type, so the caller receives a handle rather than a plain flag value.
    /// </summary>
    [OptDesc(Name = "NewWindow", Kind = 1)]
    public static IntPtr get_NewWindow(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).NewWindow);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    [OptDesc(Name = "Default", Kind = 1)]
    public static IntPtr get_Default(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).Default);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    [OptDesc(Name = "Invisible", Kind = 1)]
    public static IntPtr get_Invisible(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).Invisible);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    
    /// <summary>
    /// SortKey is the last read-only property handled, in the same way.
    /// </summary>
    [OptDesc(Name = "SortKey", Kind = 1)]
    public static IntPtr get_SortKey(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Hyperlink) 
          GenericMarshaler.ToObjInstance(arg_self)).SortKey);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return IntPtr.Zero;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
    }
    #endregion
    
    #region Protocol methods
    
    /// <summary>
    /// Converts a variant argument to a Hyperlink handle in *argOut_1. It returns 1 for a null
    /// value or a Hyperlink, 0 for any other type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a valid cast, and the handle made for null is still written, so the
        // output is set on this path.
        if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;}
        var instT_0 = obj as global::Aspose.Diagram.Hyperlink;
        if ( instT_0 != null )  { *argOut_1 = GenericMarshaler.FromObjInstance(instT_0).ToPointer(); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    
    /// <summary>
    /// Starts from an object handle via ToNotNullInstance instead of a variant, so there is no null
    /// branch. When it returns 0, the output pointer is left unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1 )
    {
      try
      {
        object instT_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.Hyperlink;
        if ( instT_0 != null )  { *argOut_1 = GenericMarshaler.FromObjInstance(instT_0).ToPointer(); return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    
    /// <summary>
    /// No try block, so an exception while resolving arg_0 propagates instead of going to
    /// ExchangeHost.ReportException.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
      if ( !( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Hyperlink ) ) return 0;
      return 1;
    }
    
    /// <summary>
    /// The hard cast throws for a non-Hyperlink object. The catch turns that into a reported
    /// exception and a result of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 )
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Hyperlink)
          GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    /// <summary>
    /// Returns a handle to typeof(Hyperlink) without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0 )
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)typeof(global::Aspose.Diagram.Hyperlink)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion
    #endregion
  }
}
