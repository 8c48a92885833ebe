/*
 * Lets outside callers pass Aspose.Diagram.IconSizeValue enum values as plain ints, converting
 * between boxed enum objects and their integer values. The btp_ methods test, unbox and box values
 * and report the enum's Type. Each one except btp_IsAssignable reports non-interrupt exceptions
 * through ExchangeHost.ReportException and returns a fallback.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram
{
  [Guid("90416f35-44a5-46b2-9927-4b0ef5f325ad")]
  public static class WrpCs_IconSize_766FC88B
  {
    //=========================================================================
    // ABSTRACT BASE TYPE PROTOCOL
    //=========================================================================
    #region WrpNs_System.WrpCs_Object_8BC9BF3D
    #endregion
    
    #region WrpNs_System.WrpNs_ValueType_(enum)
    #endregion
    
    #region GarvaLin.WrpNs_Diagram.WrpCs_IconSizeValue_766FC88B
    //=========================================================================
    // PROTOCOL METHODS
    //=========================================================================
    public static unsafe int btp_CastTo(VariantArg* arg_0 , int* argOut_1 )
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // The is test fails for null as well as for other types, so a null variant gives 0 here
        // rather than 1 as in the reference-type wrappers. A match writes the enum's numeric
        // value.
        if (obj is global::Aspose.Diagram.IconSizeValue) { var vlc = (global::Aspose.Diagram.IconSizeValue)obj; 
          *argOut_1 = (int) vlc ; return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    
    public static unsafe int btp_CastAs(IntPtr arg_0,  int* argOut_1 )
    {
      try
      {
        var obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.Diagram.IconSizeValue) { var vlc = (global::Aspose.Diagram.IconSizeValue)obj ; 
          *argOut_1 = (int) vlc ; return 1; }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return -1;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    
    /// <summary>
    /// No try block, so a failure in ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
      if ( !( GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.IconSizeValue) ) return 0;
      return 1;
    }
    
    /// <summary>
    /// Unboxing to IconSizeValue throws for any other boxed type. The exception is reported and the
    /// method returns 0 with *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1 )
    {
      try
      {
        *argOut_1 = (int)(global::Aspose.Diagram.IconSizeValue) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    /// <summary>
    /// Boxes an int as IconSizeValue and returns its handle. The enum cast accepts any int: passing
    /// 99 yields a boxed IconSizeValue with value 99 whether or not a named member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0 )
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) 
          (global::Aspose.Diagram.IconSizeValue)arg_self ).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    //---- type of value type
    public static unsafe int btp_TypeOf(void** argOut_0 )
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::System.Type)
          typeof( global::Aspose.Diagram.IconSizeValue ) ).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    
    /// <summary>
    /// Calling GetType on the boxed value gives typeof(IconSizeValue) whatever int is passed, so
    /// the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0 )
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)
          ((global::Aspose.Diagram.IconSizeValue)arg_self).GetType() ).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {return 0;}
      catch (global::System.Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion
  }
}
