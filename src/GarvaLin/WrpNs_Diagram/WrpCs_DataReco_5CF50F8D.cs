/*
 * Exposes Aspose.Diagram.DataRecordSet to a native caller through flat static entry points that
 * trade integer handles, raw pointers and plain integers instead of managed objects. Each member
 * entry point turns arg_self back into the record set with GenericMarshaler.ToObjInstance, then
 * reads or writes one property or calls Refresh, and converts values with GenericMarshaler helpers
 * for strings, DateTime and object handles. Every entry point except btp_IsAssignable catches
 * exceptions and returns a default: a PyInterruptContextException is dropped silently, while any
 * other exception goes to ExchangeHost.ReportException first. The class keeps no state of its own,
 * so the only ordering rule is that arg_self must refer to a DataRecordSet, such as one returned
 * by ctor_000_DataRecordSet.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using System;
  using Aspose.WrpGen.Interop;
  using __T_BOOL = System.Int32;

  /// <summary>
  /// Stateless table of entry points; methods share nothing but the GenericMarshaler handle scheme,
  /// so they can be called in any order on any valid handle.
  /// </summary>
  public static class WrpCs_DataReco_5CF50F8D
  {
    /// <summary>
    /// Creates an empty record set and hands back its handle; a return of 0 means construction or
    /// marshaling failed, and the caller must check for it before using the handle.
    /// </summary>
    public static nint ctor_000_DataRecordSet()
    {
      try
      {
        // FromNotNullInstance is used because a freshly constructed object can never be null.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.DataRecordSet());
      }
      catch (PyInterruptContextException interruptException)
      {
        // The interrupt path returns the failure value without reporting, unlike the general catch
        // below.
        return 0;
      }
      catch (Exception e)
      {
        // Other failures are reported before the 0 is returned, so the caller can look up the
        // cause after seeing 0.
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Refreshes the record set with no arguments; the caller gets no status, and a failure is
    /// visible only through the reported exception.
    /// </summary>
    public static void call_000_Refresh(nint arg_self)
    {
      try
      {
        // The cast throws InvalidCastException if the handle refers to some other type, and that
        // exception ends up in the general catch and is reported.
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.Refresh();
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Overload that passes the connection type as a plain int, which is cast to DataConnectionType
    /// with no range check, so an int outside the named members still reaches Refresh.
    /// </summary>
    public static void call_001_Refresh(nint arg_self, int arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.Refresh((Aspose.Diagram.Manipulation.DataConnectionType)arg_0);
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns the ID, or 0 on failure; since 0 is also a legal uint ID, a 0 result alone does not
    /// show whether the read worked.
    /// </summary>
    public static uint get_ID(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return that.ID;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Stores the uint unchanged; if the handle is not a DataRecordSet, nothing is stored and the
    /// error is only reported.
    /// </summary>
    public static void set_ID(nint arg_self, uint arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.ID = arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Same 0-on-failure rule as get_ID, applied to ConnectionID.
    /// </summary>
    public static uint get_ConnectionID(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return that.ConnectionID;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Writes ConnectionID directly, with no check that a matching connection exists.
    /// </summary>
    public static void set_ConnectionID(nint arg_self, uint arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.ConnectionID = arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns the Command text as a marshaled string handle; 0 means the read or the conversion
    /// failed.
    /// </summary>
    public static nint get_Command(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        // PyExceptionOrigin.PyInterrupt is passed along to the string conversion; any
        // PyInterruptContextException it raises lands in the silent catch below.
        return GenericMarshaler.FromString(that.Command, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException interruptException)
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
    /// Takes the new Command text as a PyStringArg pointer, which GenericMarshaler.ToString
    /// converts before it is assigned.
    /// </summary>
    public static unsafe void set_Command(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.Command = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns the OptionsValue enum as its underlying int; a failed read also gives 0, which may
    /// equal a real enum value.
    /// </summary>
    public static int get_Options(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return (int)that.Options;
      }
      catch (PyInterruptContextException interruptException)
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
    /// The int is cast to OptionsValue without validation, so for example 7 is stored as is even if
    /// 7 is not a named member.
    /// </summary>
    public static void set_Options(nint arg_self, int arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.Options = (Aspose.Diagram.OptionsValue)arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// The DateTime goes out through argRes rather than a return value; if the call fails, argRes
    /// is not written, so the caller should not trust it unless no exception was reported.
    /// </summary>
    public static unsafe void get_TimeRefreshed(nint arg_self, Int64* argRes)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        // FromDateTime encodes the value as an Int64 into the caller's buffer, and
        // set_TimeRefreshed reverses that encoding with ToDateTime.
        GenericMarshaler.FromDateTime(that.TimeRefreshed, argRes);
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Accepts the Int64 encoding produced by get_TimeRefreshed and decodes it with ToDateTime
    /// before assigning.
    /// </summary>
    public static void set_TimeRefreshed(nint arg_self, Int64 arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.TimeRefreshed = GenericMarshaler.ToDateTime(arg_0);
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns NextRowID, or 0 on failure.
    /// </summary>
    public static uint get_NextRowID(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return that.NextRowID;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Overwrites NextRowID with any uint, with no check against rows that already exist.
    /// </summary>
    public static void set_NextRowID(nint arg_self, uint arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.NextRowID = arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Same string-handle protocol as get_Command, applied to Name.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(that.Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException interruptException)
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
    /// Same PyStringArg conversion as set_Command, applied to Name.
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// RowOrder is an Aspose.Diagram.BOOL, returned as its int value.
    /// </summary>
    public static int get_RowOrder(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return (int)that.RowOrder;
      }
      catch (PyInterruptContextException interruptException)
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
    /// The int is cast straight to BOOL, so any value the caller passes is stored without being
    /// narrowed to two states.
    /// </summary>
    public static void set_RowOrder(nint arg_self, int arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.RowOrder = (Aspose.Diagram.BOOL)arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns the BOOL flag as an int, with 0 also used for failure.
    /// </summary>
    public static int get_RefreshOverwriteAll(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return (int)that.RefreshOverwriteAll;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Same unchecked int-to-BOOL cast as set_RowOrder.
    /// </summary>
    public static void set_RefreshOverwriteAll(nint arg_self, int arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.RefreshOverwriteAll = (Aspose.Diagram.BOOL)arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns the BOOL flag as an int, with 0 also used for failure.
    /// </summary>
    public static int get_RefreshNoReconciliationUI(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return (int)that.RefreshNoReconciliationUI;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Same unchecked int-to-BOOL cast as set_RowOrder.
    /// </summary>
    public static void set_RefreshNoReconciliationUI(nint arg_self, int arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.RefreshNoReconciliationUI = (Aspose.Diagram.BOOL)arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns RefreshInterval as a uint, or 0 on failure.
    /// </summary>
    public static uint get_RefreshInterval(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return that.RefreshInterval;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Stores the interval unchanged; no lower or upper bound is applied here.
    /// </summary>
    public static void set_RefreshInterval(nint arg_self, uint arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.RefreshInterval = arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// ReplaceLinks is already a plain int, so unlike the enum and BOOL getters no cast is needed.
    /// </summary>
    public static int get_ReplaceLinks(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return that.ReplaceLinks;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Passes the int straight through to ReplaceLinks.
    /// </summary>
    public static void set_ReplaceLinks(nint arg_self, int arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.ReplaceLinks = arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Returns the stored Checksum value; nothing is computed here.
    /// </summary>
    public static uint get_Checksum(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return that.Checksum;
      }
      catch (PyInterruptContextException interruptException)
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
    /// Stores the caller's checksum as is; it is not recomputed from the data.
    /// </summary>
    public static void set_Checksum(nint arg_self, uint arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.Checksum = arg_0;
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Same string-handle protocol as get_Command, applied to ADOData.
    /// </summary>
    public static nint get_ADOData(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(that.ADOData, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException interruptException)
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
    /// Same PyStringArg conversion as set_Command, applied to ADOData.
    /// </summary>
    public static unsafe void set_ADOData(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        that.ADOData = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException interruptException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Read-only in this class: it returns a handle to the record set's RefreshConflicts object,
    /// and no setter exists here.
    /// </summary>
    public static nint get_RefreshConflicts(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        // FromObjInstance is used instead of FromNotNullInstance, so a null property value can be
        // marshaled as well.
        return GenericMarshaler.FromObjInstance(that.RefreshConflicts);
      }
      catch (PyInterruptContextException interruptException)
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
    /// Read-only handle to the RowMaps object.
    /// </summary>
    public static nint get_RowMaps(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(that.RowMaps);
      }
      catch (PyInterruptContextException interruptException)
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
    /// Read-only handle to the AutoLinkComparison object.
    /// </summary>
    public static nint get_AutoLinkComparison(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(that.AutoLinkComparison);
      }
      catch (PyInterruptContextException interruptException)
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
    /// Read-only handle to the DataColumns object.
    /// </summary>
    public static nint get_DataColumns(nint arg_self)
    {
      try
      {
        var that = (Aspose.Diagram.DataRecordSet)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromObjInstance(that.DataColumns);
      }
      catch (PyInterruptContextException interruptException)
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
    /// Tries to convert a variant into a DataRecordSet handle, with three outcomes: 1 means success
    /// and argOut_1 is set, 0 means the value is some other type, and -1 means an exception
    /// occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the null is marshaled through
        // FromObjInstance and the method still returns 1.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        // The type test matches DataRecordSet and any type derived from it.
        if (value is Aspose.Diagram.DataRecordSet __T)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__T).ToPointer();
          return 1;
        }
        // A non-null value of another type leaves argOut_1 untouched.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Both failure paths return -1, so the caller can tell a failed call apart from a plain
        // type mismatch, which returns 0.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Like btp_CastTo, but it starts from an object handle and has no null case, so it returns 1,
    /// 0 or -1 only.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, so a null handle does not reach the type test as a null
        // value.
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is Aspose.Diagram.DataRecordSet __T)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(__T).ToPointer();
          return 1;
        }
        return 0;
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
    }
    /// <summary>
    /// Reports 1 if the handle's object is a DataRecordSet or a subtype, and 0 otherwise; unlike
    /// the other entry points it has no try/catch around the lookup.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      var value = GenericMarshaler.ToNotNullInstance(arg_0);
      if (value is Aspose.Diagram.DataRecordSet) return 1; else return 0;
    }
    /// <summary>
    /// Forces the handle to be treated as a DataRecordSet and re-marshals it, returning 1 on
    /// success and 0 on any failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        // A direct cast rather than a type test, so an object of another type throws here and the
        // method returns 0 after reporting.
        var value = (Aspose.Diagram.DataRecordSet) GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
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
    /// Returns through argOut_0 a handle to the System.Type object for DataRecordSet, with 1 for
    /// success and 0 for failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DataRecordSet)).ToPointer();
        return 1;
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
  }
}
