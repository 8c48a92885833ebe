/*
 * Exposes a managed Char object to native callers through static entry points that pass raw
 * handles. Each method turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to Char, reads or writes one member, and turns any
 * object result back into a handle with GenericMarshaler.FromObjInstance. Most properties hold
 * wrapper objects such as IntValue, StrValue, DoubleValue, BoolValue and ColorValue rather than
 * plain numbers, so getters return object handles and setters expect them. In every method with a
 * try block, a PyInterruptContextException returns a default silently, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ functions at the
 * end do type checks and casts and report the outcome as integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
/// <summary>
/// The class keeps no fields, so no state carries over between calls. Every call rebuilds its Char
/// from the handle it receives, and once a caller holds an instance handle the members can be
/// called in any order.
/// </summary>
public static class WrpCs_Char_A34C487D {
    /// <summary>
    /// Builds a new default Char and returns its handle. FromNotNullInstance is used because a
    /// freshly constructed object cannot be null. If anything throws, the caller gets a zero handle
    /// instead.
    /// </summary>
    public static IntPtr ctor_000_Char() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Char());
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Unlike the property getters, this passes the Clone result through
    /// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt instead of
    /// GenericMarshaler.FromObjInstance. The caller therefore receives a variant-style handle
    /// rather than a typed object handle.
    /// </summary>
    public static IntPtr call_000_Clone(IntPtr arg_self) {
        try {
            // The cast to Char is a hard cast. A self handle that resolves to some other type
            // throws InvalidCastException, which the general catch reports, and the method then
            // returns a zero handle. Every member below follows the same pattern.
            return VariantMarshaler.FromVariant(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// IX is the only plain int property in the class, so it is returned by value with no
    /// marshaling. A failed read also returns 0, so a result of 0 does not show on its own whether
    /// the read worked. Only a reported exception marks the failure.
    /// </summary>
    public static int get_IX(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IX;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Stores the int directly in IX. If the self handle is not a Char, the cast throws before the
    /// property setter runs, so nothing is changed.
    /// </summary>
    public static void set_IX(IntPtr arg_self, int arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Font holds an IntValue object, and this returns it as an object handle from FromObjInstance
    /// rather than as a number.
    /// </summary>
    public static IntPtr get_Font(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Font);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// The argument handle must resolve to an IntValue. In this assignment the cast on the
    /// right-hand side runs before the setter, so a mismatched handle throws, gets reported, and
    /// leaves Font as it was.
    /// </summary>
    public static void set_Font(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Font = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// FontName is a StrValue object and comes back as a handle, not as a native string.
    /// </summary>
    public static IntPtr get_FontName(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).FontName);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a StrValue handle. Any other type fails the cast and leaves FontName unchanged.
    /// </summary>
    public static void set_FontName(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).FontName = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Color is the only ColorValue member in the class and is returned as an object handle.
    /// </summary>
    public static IntPtr get_Color(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Color);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a ColorValue handle. The cast happens before assignment, so a wrong type leaves
    /// Color untouched.
    /// </summary>
    public static void set_Color(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Style is typed as the library's own Style class rather than one of the generic value
    /// wrappers, and it is returned as a handle.
    /// </summary>
    public static IntPtr get_Style(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Style);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// The argument must resolve to a Style object. A BoolValue or IntValue handle would fail the
    /// cast, be reported, and leave Style unchanged.
    /// </summary>
    public static void set_Style(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Style = (Aspose.Diagram.Style)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Case is typed as the dedicated Case class and is returned as a handle.
    /// </summary>
    public static IntPtr get_Case(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Case);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a Case handle. A mismatch is reported and the property stays as it was.
    /// </summary>
    public static void set_Case(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Case = (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Pos is typed as the dedicated Pos class and is returned as a handle.
    /// </summary>
    public static IntPtr get_Pos(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Pos);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a Pos handle. The cast runs before the setter, so a wrong type makes no change.
    /// </summary>
    public static void set_Pos(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Pos = (Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// FontScale is a DoubleValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_FontScale(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).FontScale);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a DoubleValue handle for FontScale. An IntValue handle would not pass the cast even
    /// though both hold numbers.
    /// </summary>
    public static void set_FontScale(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).FontScale = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Locale is a StrValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_Locale(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Locale);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a StrValue handle for Locale.
    /// </summary>
    public static void set_Locale(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Locale = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Size is a DoubleValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_Size(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Size);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a DoubleValue handle. A mismatch is reported and leaves Size unchanged.
    /// </summary>
    public static void set_Size(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Size = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// DblUnderline is a settable BoolValue object, separate from the read-only IsDoubleUnderline
    /// getter further down.
    /// </summary>
    public static IntPtr get_DblUnderline(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).DblUnderline);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a BoolValue handle for DblUnderline.
    /// </summary>
    public static void set_DblUnderline(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).DblUnderline = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Overline is a BoolValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_Overline(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Overline);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a BoolValue handle for Overline.
    /// </summary>
    public static void set_Overline(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Overline = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Highlight is a BoolValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_Highlight(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Highlight);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a BoolValue handle for Highlight.
    /// </summary>
    public static void set_Highlight(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Highlight = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Perpendicular is typed as a StrValue, not a BoolValue, so its setter needs a string wrapper
    /// handle.
    /// </summary>
    public static IntPtr get_Perpendicular(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Perpendicular);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a StrValue handle. Passing a BoolValue here fails the cast and changes nothing.
    /// </summary>
    public static void set_Perpendicular(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Perpendicular = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Strikethru is a settable BoolValue object, separate from the read-only IsStrikethrough
    /// getter.
    /// </summary>
    public static IntPtr get_Strikethru(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Strikethru);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a BoolValue handle for Strikethru.
    /// </summary>
    public static void set_Strikethru(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Strikethru = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// DoubleStrikethrough is a settable BoolValue object, separate from the read-only
    /// IsDoubleStrikethrough getter.
    /// </summary>
    public static IntPtr get_DoubleStrikethrough(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).DoubleStrikethrough);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a BoolValue handle for DoubleStrikethrough.
    /// </summary>
    public static void set_DoubleStrikethrough(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).DoubleStrikethrough = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// RTLText is a BoolValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_RTLText(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).RTLText);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a BoolValue handle for RTLText.
    /// </summary>
    public static void set_RTLText(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).RTLText = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// UseVertical is a BoolValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_UseVertical(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).UseVertical);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a BoolValue handle for UseVertical.
    /// </summary>
    public static void set_UseVertical(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).UseVertical = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Letterspace is a DoubleValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_Letterspace(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Letterspace);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a DoubleValue handle for Letterspace.
    /// </summary>
    public static void set_Letterspace(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).Letterspace = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// ColorTrans is typed as a DoubleValue rather than a ColorValue, and it is returned as a
    /// handle.
    /// </summary>
    public static IntPtr get_ColorTrans(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ColorTrans);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a DoubleValue handle. Passing a ColorValue here fails the cast and leaves
    /// ColorTrans unchanged.
    /// </summary>
    public static void set_ColorTrans(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ColorTrans = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// AsianFont is an IntValue object, like Font, and is returned as a handle.
    /// </summary>
    public static IntPtr get_AsianFont(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).AsianFont);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires an IntValue handle for AsianFont.
    /// </summary>
    public static void set_AsianFont(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).AsianFont = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// AsianFontName is a StrValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_AsianFontName(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).AsianFontName);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a StrValue handle for AsianFontName.
    /// </summary>
    public static void set_AsianFontName(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).AsianFontName = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// LocalizeFont is typed as the dedicated LocalizeFont class and is returned as a handle.
    /// </summary>
    public static IntPtr get_LocalizeFont(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).LocalizeFont);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a handle to a LocalizeFont object. Any other type fails the cast and changes
    /// nothing.
    /// </summary>
    public static void set_LocalizeFont(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).LocalizeFont = (Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// MarshalAs with UnmanagedType.I1 sends the bool across the boundary as a single byte. A
    /// failed read also yields false, so false alone does not prove the flag is off. The Is* flags
    /// have no setters in this class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDoubleUnderline(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsDoubleUnderline;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// Uses the same one-byte bool return as get_IsDoubleUnderline. False is returned both when the
    /// flag is off and when the read fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSubscript(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsSubscript;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// Uses the same one-byte bool return as the other Is* getters. This one is read-only and has
    /// no matching BoolValue property in the class.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsSuperscript(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsSuperscript;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// Read-only counterpart to the settable Strikethru property. It returns a plain one-byte bool
    /// instead of a BoolValue handle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsStrikethrough(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsStrikethrough;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// Read-only counterpart to the settable DoubleStrikethrough property. It uses the one-byte
    /// bool return.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsDoubleStrikethrough(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsDoubleStrikethrough;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// Uses the one-byte bool return. A failure and an unset flag both give false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsUnderline(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsUnderline;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// Uses the one-byte bool return. This flag is read-only here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsItalic(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsItalic;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// Uses the one-byte bool return. This flag is read-only here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsBold(IntPtr arg_self) {
        try {
            return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).IsBold;
        }
        catch (PyInterruptContextException) { return false; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return false; }
    }

    /// <summary>
    /// ComplexScriptSize is a DoubleValue object, like Size, and is returned as a handle.
    /// </summary>
    public static IntPtr get_ComplexScriptSize(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptSize);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a DoubleValue handle for ComplexScriptSize.
    /// </summary>
    public static void set_ComplexScriptSize(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptSize = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// ComplexScriptFont is an IntValue object, like Font and AsianFont, and is returned as a
    /// handle.
    /// </summary>
    public static IntPtr get_ComplexScriptFont(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires an IntValue handle for ComplexScriptFont.
    /// </summary>
    public static void set_ComplexScriptFont(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// ComplexScriptFontName is a StrValue object, returned as a handle.
    /// </summary>
    public static IntPtr get_ComplexScriptFontName(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFontName);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires a StrValue handle for ComplexScriptFontName.
    /// </summary>
    public static void set_ComplexScriptFontName(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFontName = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// LangID is an IntValue object, returned as a handle rather than as a raw int.
    /// </summary>
    public static IntPtr get_LangID(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).LangID);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Requires an IntValue handle for LangID. The cast comes before assignment, so a mismatch
    /// leaves LangID unchanged.
    /// </summary>
    public static void set_LangID(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_self)).LangID = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns 1 and writes *argOut_1 when the variant holds null or a Char, 0 when it holds some
    /// other type, and -1 when an exception is caught. The output is written only on the 1 path,
    /// because the right-hand side is evaluated before the store.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            // ToVarInstance unpacks the VariantArg pointer into a managed object. The null case
            // gets its own branch next.
            var __obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast: the null goes through FromObjInstance and
            // the method returns 1. Without this branch, the as-test below would turn null into a
            // 0 result.
            if (__obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; }
            { var __cast = __obj as Aspose.Diagram.Char;
            // For any non-Char object, as yields null without throwing, so control falls through
            // to return 0 and no exception is reported.
            if (__cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer(); return 1; } }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Takes an object handle instead of a variant and resolves it with ToNotNullInstance, so there
    /// is no null-success branch as in btp_CastTo. The result is 1 for a Char or subclass, 0 for
    /// any other type, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            { var __cast = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Char;
            if (__cast != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer(); return 1; } }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a Char or derives from it, and 0 otherwise. This is
    /// the only method here without a try block, so an exception from ToNotNullInstance leaves the
    /// method instead of being reported and turned into a code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Char)) return 0;
        return 1;
    }

    /// <summary>
    /// Uses a hard cast instead of as. A non-Char handle therefore throws InvalidCastException,
    /// which is reported, and the method returns 0. Here 1 means success and 0 means failure, with
    /// no -1 code as in the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Needs no instance: it writes a handle to the System.Type object for Char into *argOut_0, so
    /// the caller can identify the wrapped type. It returns 1 on success, or 0 if marshaling the
    /// Type object threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Char)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

}

} // namespace GarvaLin.WrpNs_Diagram
