// This is an automatically generated file. Please do not modify!

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
  public static class WrpCs_ComboBox_57D2AD59
  {
    /// <summary>
    /// Reads the control's Type by casting the handle's object to ComboBoxActiveXControl and then
    /// up to ActiveXControlBase, so the property is read as declared on the base class, and
    /// converts the enum value to its underlying int.
    /// </summary>
    public static int get_Type(IntPtr arg_self)
    {
      // Every accessor in this class uses the same two catches: a PyInterruptContextException is
      // swallowed without a report, and any other exception goes to ExchangeHost.ReportException.
      // Either way the method returns default(T), so a getter that yields 0, 0.0, false or
      // IntPtr.Zero cannot be told apart from a failure by its return value alone.
      try
      {
        // If the handle resolves to an object that is not a ComboBoxActiveXControl, the explicit
        // cast throws InvalidCastException, which the general catch reports before 0 is returned.
        return (int) ((Aspose.Diagram.ActiveXControls.ActiveXControlBase) (Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Plain int pass-through of MaxLength with no conversion.
    /// </summary>
    public static int get_MaxLength(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).MaxLength;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Setters return nothing, so a failed write shows only through the ReportException side
    /// effect. The value goes to the property unchecked here, and any range checking is left to the
    /// property itself.
    /// </summary>
    public static void set_MaxLength(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).MaxLength = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// ListWidth crosses the boundary as a double with no unit conversion.
    /// </summary>
    public static double get_ListWidth(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListWidth;
      }
      catch (PyInterruptContextException ex) { return default(double); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
    }

    /// <summary>
    /// Writes ListWidth directly. On failure the exception is handled in the catch clauses and the
    /// property keeps whatever value it had.
    /// </summary>
    public static void set_ListWidth(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListWidth = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Column index read as a raw int. No base adjustment is applied in either direction.
    /// </summary>
    public static int get_BoundColumn(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BoundColumn;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Stores BoundColumn as given, with no bounds check against ColumnCount at this layer.
    /// </summary>
    public static void set_BoundColumn(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BoundColumn = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns TextColumn unchanged as an int.
    /// </summary>
    public static int get_TextColumn(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).TextColumn;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Stores TextColumn as given. No check here relates it to ColumnCount or BoundColumn.
    /// </summary>
    public static void set_TextColumn(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).TextColumn = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns ColumnCount as an int.
    /// </summary>
    public static int get_ColumnCount(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Passes the new count straight to the property. Any validation, for example of zero or
    /// negative values, happens only if the property performs it.
    /// </summary>
    public static void set_ColumnCount(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnCount = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns ListRows as an int.
    /// </summary>
    public static int get_ListRows(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListRows;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Passes ListRows through unchanged.
    /// </summary>
    public static void set_ListRows(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListRows = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// MatchEntry is an enum on the managed side and is exposed as its underlying int, so callers
    /// deal in numeric codes.
    /// </summary>
    public static int get_MatchEntry(IntPtr arg_self)
    {
      try
      {
        return (int) ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).MatchEntry;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// The int is cast to ControlMatchEntryType. C# enum casts do not check that the number names a
    /// defined member, so an unknown code such as 99 reaches the property as-is unless the property
    /// rejects it.
    /// </summary>
    public static void set_MatchEntry(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).MatchEntry = (Aspose.Diagram.ActiveXControls.ControlMatchEntryType) arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Converts the DropButtonStyle enum to its int code.
    /// </summary>
    public static int get_DropButtonStyle(IntPtr arg_self)
    {
      try
      {
        return (int) ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).DropButtonStyle;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// The int-to-DropButtonStyle cast accepts any number, just as in set_MatchEntry.
    /// </summary>
    public static void set_DropButtonStyle(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).DropButtonStyle = (Aspose.Diagram.ActiveXControls.DropButtonStyle) arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The property's value has enum type ShowDropButtonType and is returned as its int code.
    /// </summary>
    public static int get_ShowDropButtonTypeWhen(IntPtr arg_self)
    {
      try
      {
        return (int) ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ShowDropButtonTypeWhen;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Casts the int to ShowDropButtonType without checking that it is a defined member.
    /// </summary>
    public static void set_ShowDropButtonTypeWhen(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ShowDropButtonTypeWhen = (Aspose.Diagram.ActiveXControls.ShowDropButtonType) arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Converts ListStyle (ControlListStyle) to its int code.
    /// </summary>
    public static int get_ListStyle(IntPtr arg_self)
    {
      try
      {
        return (int) ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListStyle;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Casts the int to ControlListStyle unchecked.
    /// </summary>
    public static void set_ListStyle(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ListStyle = (Aspose.Diagram.ActiveXControls.ControlListStyle) arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Converts BorderStyle (ControlBorderType) to its int code.
    /// </summary>
    public static int get_BorderStyle(IntPtr arg_self)
    {
      try
      {
        return (int) ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderStyle;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Casts the int to ControlBorderType unchecked.
    /// </summary>
    public static void set_BorderStyle(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderStyle = (Aspose.Diagram.ActiveXControls.ControlBorderType) arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// BorderOleColor is already an int on the managed side, so unlike the enum properties it needs
    /// no cast in either direction.
    /// </summary>
    public static int get_BorderOleColor(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Stores the color integer exactly as received.
    /// </summary>
    public static void set_BorderOleColor(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Converts SpecialEffect (ControlSpecialEffectType) to its int code.
    /// </summary>
    public static int get_SpecialEffect(IntPtr arg_self)
    {
      try
      {
        return (int) ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
      }
      catch (PyInterruptContextException ex) { return default(int); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }

    /// <summary>
    /// Casts the int to ControlSpecialEffectType unchecked.
    /// </summary>
    public static void set_SpecialEffect(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType) arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte (1 or 0) rather than the
    /// default four-byte Win32 BOOL, so the native side must read exactly one byte. Every bool
    /// accessor below uses the same attribute.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEditable(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsEditable;
      }
      catch (PyInterruptContextException ex) { return default(bool); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// The parameter is also marshalled as one byte, so the caller must pass a one-byte boolean.
    /// </summary>
    public static void set_IsEditable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsEditable = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// One-byte bool read of ShowColumnHeads.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowColumnHeads(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ShowColumnHeads;
      }
      catch (PyInterruptContextException ex) { return default(bool); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// One-byte bool write of ShowColumnHeads.
    /// </summary>
    public static void set_ShowColumnHeads(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ShowColumnHeads = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// One-byte bool read of IsDragBehaviorEnabled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDragBehaviorEnabled(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsDragBehaviorEnabled;
      }
      catch (PyInterruptContextException ex) { return default(bool); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// One-byte bool write of IsDragBehaviorEnabled.
    /// </summary>
    public static void set_IsDragBehaviorEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsDragBehaviorEnabled = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// EnterFieldBehavior is a bool here, not an enum, so it crosses as a single byte like the
    /// other flags.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EnterFieldBehavior(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).EnterFieldBehavior;
      }
      catch (PyInterruptContextException ex) { return default(bool); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// One-byte bool write of EnterFieldBehavior.
    /// </summary>
    public static void set_EnterFieldBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).EnterFieldBehavior = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// One-byte bool read of IsAutoWordSelected.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsAutoWordSelected(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsAutoWordSelected;
      }
      catch (PyInterruptContextException ex) { return default(bool); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// One-byte bool write of IsAutoWordSelected.
    /// </summary>
    public static void set_IsAutoWordSelected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).IsAutoWordSelected = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// SelectionMargin is a bool flag, read as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SelectionMargin(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SelectionMargin;
      }
      catch (PyInterruptContextException ex) { return default(bool); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// One-byte bool write of SelectionMargin.
    /// </summary>
    public static void set_SelectionMargin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).SelectionMargin = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The string is not returned directly: GenericMarshaler.FromString turns it into an IntPtr
    /// handle for the caller. On an exception the method returns IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Value(IntPtr arg_self)
    {
      try
      {
        // PyExceptionOrigin.PyInterrupt is passed to FromString, so a failure inside that
        // conversion is tagged with that origin.
        return GenericMarshaler.FromString(((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex) { return default(IntPtr); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
    }

    /// <summary>
    /// Marked unsafe because the new text arrives as a raw PyStringArg pointer.
    /// GenericMarshaler.ToString converts it to a managed string before it is assigned to Value.
    /// </summary>
    public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// One-byte bool read of HideSelection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideSelection(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).HideSelection;
      }
      catch (PyInterruptContextException ex) { return default(bool); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }

    /// <summary>
    /// One-byte bool write of HideSelection.
    /// </summary>
    public static void set_HideSelection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).HideSelection = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// ColumnWidths is a single double here, not a list of per-column widths.
    /// </summary>
    public static double get_ColumnWidths(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths;
      }
      catch (PyInterruptContextException ex) { return default(double); }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
    }

    /// <summary>
    /// Stores one double as ColumnWidths.
    /// </summary>
    public static void set_ColumnWidths(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths = arg_0;
      }
      catch (PyInterruptContextException ex) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Converts a variant argument to a ComboBoxActiveXControl handle written through argOut_1.
    /// Returns 1 when a handle was written, 0 when the value is of another type, and -1 when an
    /// exception was caught, giving three distinct outcomes.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarInstance unpacks the variant into a managed object, which may be null.
        var obj = GenericMarshaler.ToVarInstance(arg_0);

        // A null value counts as a successful cast. A handle is still produced from null through
        // FromObjInstance, so the caller receives a result and 1 rather than a type mismatch.
        if (obj == null) // NoneType
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        // The pattern match tests the type and binds the variable in one step, so the handle is
        // built from the already-typed reference.
        if (obj is Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl typeMatched)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typeMatched).ToPointer();
          return 1;
        }

        // On a type mismatch argOut_1 is left unwritten, and the caller must not read it.
        return 0;
      }
      catch (PyInterruptContextException ex) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Like btp_CastTo, but it takes a handle instead of a variant and resolves it with
    /// ToNotNullInstance. There is no null branch, so only a matching non-null object yields 1.
    /// Returns 0 on mismatch and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl typeMatched)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typeMatched).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException ex) { return -1; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a ComboBoxActiveXControl and 0 otherwise. This is the
    /// only member here without a try block, so an exception from ToNotNullInstance is not caught
    /// in this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)) { return 0; }
      return 1;
    }

    /// <summary>
    /// Converts the handle with a direct cast and no type test. A mismatch throws, is reported, and
    /// returns 0. Failure here is 0 rather than the -1 used by btp_CastTo and btp_CastAs, so
    /// callers have no separate mismatch code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for ComboBoxActiveXControl into argOut_0. Returns
    /// 1 on success and 0 if the conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
