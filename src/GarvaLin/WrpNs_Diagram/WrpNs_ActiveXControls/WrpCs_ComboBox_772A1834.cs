/*
 * Exposes the properties of an Aspose.Diagram ComboBoxActiveXControl to a native caller through
 * static functions that take the object as an nint handle, plus a set of type-check and cast
 * helpers. Each accessor turns the handle into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to ComboBoxActiveXControl, and reads or writes one
 * property, converting enums, booleans and strings into int, double or nint values that can cross
 * the boundary. No exception escapes the get_ and set_ functions: a PyInterruptContextException is
 * swallowed without reporting, any other exception is handed to ExchangeHost.ReportException, and
 * a getter then returns zero. Four of the five btp_ functions report an int status and write their
 * result through an output pointer.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /* Wrapper file for the type Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl */
    public static class WrpCs_ComboBox_772A1834
    {
        /// <summary>
        /// Reads Type through a cast to ActiveXControlBase, so the property as declared on the base
        /// class is the one read, and returns the enum as its underlying int with no range check.
        /// If the handle resolves to an object of another type, the cast throws
        /// InvalidCastException, which lands in the general catch, is reported, and yields 0. The
        /// return value alone therefore cannot tell a failed read apart from a control whose Type
        /// is numerically 0.
        /// </summary>
        public static int get_Type(nint self) /* Macro::Getter */
        {
            // The double cast first requires the object to be a ComboBoxActiveXControl, then
            // widens it to ActiveXControlBase; if ToObjInstance yields null, both casts pass and
            // the property access throws NullReferenceException instead, which is reported the
            // same way.
            try { return (int)((global::Aspose.Diagram.ActiveXControls.ActiveXControlBase)(global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Plain int passthrough: a successful call returns MaxLength exactly, and 0 also stands
        /// for any failure, whether an interrupt or a reported exception.
        /// </summary>
        public static int get_MaxLength(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxLength; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes iarg_0 unchanged, so any range rule for MaxLength belongs to the property setter;
        /// if that setter throws, the exception is reported and, since the function returns void,
        /// nothing in the result signals the failure to the caller.
        /// </summary>
        public static void set_MaxLength(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxLength = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// ListWidth crosses the boundary as a double; the literal 0 in the catch blocks converts
        /// to 0.0, which is also the failure value.
        /// </summary>
        public static double get_ListWidth(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListWidth; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Passes the double through as it is, so values such as negative numbers, NaN or infinity
        /// reach the ListWidth setter without any check in this wrapper.
        /// </summary>
        public static void set_ListWidth(nint self, double iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListWidth = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// BoundColumn, TextColumn, ColumnCount and ListRows follow the same int passthrough as
        /// MaxLength: no conversion on the way out, and 0 on failure.
        /// </summary>
        public static int get_BoundColumn(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundColumn; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Nothing here compares the new BoundColumn with ColumnCount; any int, including
        /// negatives, is handed straight to the setter.
        /// </summary>
        public static void set_BoundColumn(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BoundColumn = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns TextColumn unchanged; a result of 0 may be a stored value or a failed read.
        /// </summary>
        public static int get_TextColumn(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextColumn; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// TextColumn and BoundColumn are written by separate calls, and this wrapper enforces no
        /// order between them or with ColumnCount.
        /// </summary>
        public static void set_TextColumn(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextColumn = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns ColumnCount as stored on the control, or 0 on failure.
        /// </summary>
        public static int get_ColumnCount(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnCount; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Setting ColumnCount does not adjust BoundColumn or TextColumn in this code; keeping the
        /// three consistent is left to the control itself.
        /// </summary>
        public static void set_ColumnCount(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnCount = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// ListRows is read as a plain int with the same 0-on-failure rule as the other getters.
        /// </summary>
        public static int get_ListRows(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListRows; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Hands iarg_0 to ListRows with no bounds check here.
        /// </summary>
        public static void set_ListRows(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListRows = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// MatchEntry is a ControlMatchEntryType enum; the (int) cast returns its numeric value,
        /// which the caller has to map back to enum members on its own side.
        /// </summary>
        public static int get_MatchEntry(nint self) /* Macro::Getter */
        {
            try { return (int)((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MatchEntry; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The cast from int to ControlMatchEntryType is unchecked in C#: a number that names no
        /// member, for example 99, still becomes an enum value and reaches the setter without any
        /// error from this wrapper.
        /// </summary>
        public static void set_MatchEntry(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MatchEntry = (global::Aspose.Diagram.ActiveXControls.ControlMatchEntryType)iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// DropButtonStyle uses the same enum-to-int conversion as MatchEntry, returning the enum's
        /// numeric value.
        /// </summary>
        public static int get_DropButtonStyle(nint self) /* Macro::Getter */
        {
            try { return (int)((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DropButtonStyle; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Casts iarg_0 to DropButtonStyle without validating it, so undefined numbers are passed
        /// on as they are.
        /// </summary>
        public static void set_DropButtonStyle(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DropButtonStyle = (global::Aspose.Diagram.ActiveXControls.DropButtonStyle)iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The property ShowDropButtonTypeWhen holds a ShowDropButtonType enum, returned here as
        /// its int value.
        /// </summary>
        public static int get_ShowDropButtonTypeWhen(nint self) /* Macro::Getter */
        {
            try { return (int)((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowDropButtonTypeWhen; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Casts to ShowDropButtonType before assignment; as with the other enum setters, the value
        /// is not checked against the defined members.
        /// </summary>
        public static void set_ShowDropButtonTypeWhen(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowDropButtonTypeWhen = (global::Aspose.Diagram.ActiveXControls.ShowDropButtonType)iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// ListStyle is a ControlListStyle enum returned as int.
        /// </summary>
        public static int get_ListStyle(nint self) /* Macro::Getter */
        {
            try { return (int)((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListStyle; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Unchecked cast from int to ControlListStyle, then assignment.
        /// </summary>
        public static void set_ListStyle(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ListStyle = (global::Aspose.Diagram.ActiveXControls.ControlListStyle)iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// BorderStyle is a ControlBorderType enum returned as int.
        /// </summary>
        public static int get_BorderStyle(nint self) /* Macro::Getter */
        {
            try { return (int)((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BorderStyle; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Unchecked cast from int to ControlBorderType before assigning BorderStyle.
        /// </summary>
        public static void set_BorderStyle(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BorderStyle = (global::Aspose.Diagram.ActiveXControls.ControlBorderType)iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// BorderOleColor is already an int on the control, so no conversion happens here.
        /// </summary>
        public static int get_BorderOleColor(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BorderOleColor; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Stores iarg_0 directly in BorderOleColor; the bits are not interpreted or split in this
        /// wrapper.
        /// </summary>
        public static void set_BorderOleColor(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BorderOleColor = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// SpecialEffect is a ControlSpecialEffectType enum returned as int.
        /// </summary>
        public static int get_SpecialEffect(nint self) /* Macro::Getter */
        {
            try { return (int)((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpecialEffect; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Unchecked cast from int to ControlSpecialEffectType before assignment.
        /// </summary>
        public static void set_SpecialEffect(nint self, int iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SpecialEffect = (global::Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Boolean properties cross as int: Convert.ToInt32 maps true to 1 and false to 0, so a
        /// successful call returns only 0 or 1, and 0 is shared with the failure result.
        /// </summary>
        public static int get_IsEditable(nint self) /* Macro:ConvertClass */
        {
            try { return global::System.Convert.ToInt32(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEditable); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so writing 2 or -1 sets true and a
        /// later get_IsEditable returns 1, not the number that was written.
        /// </summary>
        public static void set_IsEditable(nint self, int iarg_0) /* Macro:ConvertClass */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEditable = global::System.Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same bool-to-int mapping as get_IsEditable, applied to ShowColumnHeads.
        /// </summary>
        public static int get_ShowColumnHeads(nint self) /* Macro:ConvertClass */
        {
            try { return global::System.Convert.ToInt32(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowColumnHeads); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Any nonzero iarg_0 turns ShowColumnHeads on; only 0 turns it off.
        /// </summary>
        public static void set_ShowColumnHeads(nint self, int iarg_0) /* Macro:ConvertClass */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowColumnHeads = global::System.Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// IsDragBehaviorEnabled is returned as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_IsDragBehaviorEnabled(nint self) /* Macro:ConvertClass */
        {
            try { return global::System.Convert.ToInt32(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDragBehaviorEnabled); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Nonzero means true, zero means false, as in the other boolean setters.
        /// </summary>
        public static void set_IsDragBehaviorEnabled(nint self, int iarg_0) /* Macro:ConvertClass */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsDragBehaviorEnabled = global::System.Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// EnterFieldBehavior is handled as a boolean here, so only 0 and 1 come back from a
        /// successful read.
        /// </summary>
        public static int get_EnterFieldBehavior(nint self) /* Macro:ConvertClass */
        {
            try { return global::System.Convert.ToInt32(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnterFieldBehavior); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean folds every nonzero input to true, so a value such as 3 does not
        /// survive a round trip.
        /// </summary>
        public static void set_EnterFieldBehavior(nint self, int iarg_0) /* Macro:ConvertClass */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnterFieldBehavior = global::System.Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// IsAutoWordSelected follows the same 0 or 1 mapping.
        /// </summary>
        public static int get_IsAutoWordSelected(nint self) /* Macro:ConvertClass */
        {
            try { return global::System.Convert.ToInt32(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutoWordSelected); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Nonzero input sets IsAutoWordSelected to true.
        /// </summary>
        public static void set_IsAutoWordSelected(nint self, int iarg_0) /* Macro:ConvertClass */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAutoWordSelected = global::System.Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// SelectionMargin is a boolean in this code, returned as 1 or 0.
        /// </summary>
        public static int get_SelectionMargin(nint self) /* Macro:ConvertClass */
        {
            try { return global::System.Convert.ToInt32(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionMargin); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Nonzero input sets SelectionMargin to true; 0 sets it to false.
        /// </summary>
        public static void set_SelectionMargin(nint self, int iarg_0) /* Macro:ConvertClass */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SelectionMargin = global::System.Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Value is a string; GenericMarshaler.FromString turns it into an nint handle for the
        /// caller, with PyExceptionOrigin.PyInterrupt as its second argument. On failure 0 is
        /// returned, the same number as a zero handle.
        /// </summary>
        public static nint get_Value(nint self) /* Macro:FromString */
        {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Takes a pointer to a PyStringArg, which needs an unsafe context;
        /// GenericMarshaler.ToString turns it into a managed string before the Value setter runs,
        /// so if that conversion throws, the exception is reported and Value is never assigned.
        /// </summary>
        public static unsafe void set_Value(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0) /* Macro:ToString */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// HideSelection is returned as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_HideSelection(nint self) /* Macro:ConvertClass */
        {
            try { return global::System.Convert.ToInt32(((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideSelection); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Any nonzero iarg_0 sets HideSelection to true.
        /// </summary>
        public static void set_HideSelection(nint self, int iarg_0) /* Macro:ConvertClass */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideSelection = global::System.Convert.ToBoolean(iarg_0); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// ColumnWidths is a single double on the control, so exactly one number crosses in each
        /// direction, with 0.0 on failure.
        /// </summary>
        public static double get_ColumnWidths(nint self) /* Macro::Getter */
        {
            try { return ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnWidths; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Passes the double to ColumnWidths without any check.
        /// </summary>
        public static void set_ColumnWidths(nint self, double iarg_0) /* Macro::Setter */
        {
            try { ((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnWidths = iarg_0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Casting from a variant argument gives a three-way status: 1 when the value is null or is
        /// a ComboBoxActiveXControl, 0 when it is some other type, and -1 when an exception
        /// occurred. oarg_1 is written only in the two success cases.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unwraps the variant into a managed object, which may be null.
                object result0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned, matching how a C# reference cast accepts
                // null.
                if(result0 == null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0); return 1; }
                // The as operator yields null instead of throwing when the object is another type,
                // so a mismatch reaches return 0 below rather than the catch and its -1.
                global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl result1 = result0 as global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl;
                // The (object) cast makes this a reference comparison, so no == operator defined
                // on the control type takes part.
                if((object)result1 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result1); return 1; }
                // oarg_1 is left unwritten on this path, so the caller must not read it after a 0
                // result.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance,
        /// and has no separate null branch: 1 on a match with the marshalled object in oarg_1, 0 on
        /// a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // If ToNotNullInstance returns an object of another type, as yields null and the
                // method returns 0 without writing oarg_1.
                global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl result0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl;
                if((object)result0 != null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result0); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch(global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Answers only yes or no and writes no output: the is test gives 1 for a
        /// ComboBoxActiveXControl, including any subclass, and 0 for every other object and for
        /// null.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object result0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return result0 is global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as: a mismatched object throws InvalidCastException, which
        /// is reported and turned into 0, while a null object passes the cast and is marshalled as
        /// null. There is no -1 status here, so 0 covers both mismatch and error, and 1 means
        /// oarg_1 holds the marshalled object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Needs no input: it marshals the System.Type object for ComboBoxActiveXControl into
        /// oarg_0 through FromObjInstance and returns 1, or returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ActiveXControls.ComboBoxActiveXControl)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
