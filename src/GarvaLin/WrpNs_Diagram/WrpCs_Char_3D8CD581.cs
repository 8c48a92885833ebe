/*
 * Exposes Aspose.Diagram.Char to a host outside .NET through flat static functions that take and
 * return nint handles. Each instance function turns the self handle back into a managed object
 * with GenericMarshaler.ToObjInstance, casts it to Char, then runs Clone, reads a property or
 * writes one, and marshals any object result back into a handle. All functions except
 * btp_IsAssignable catch every exception, so none escapes across the boundary. A
 * PyInterruptContextException ends the call quietly, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned. The btp_ functions at the
 * end let the host test, cast and reinterpret handles against Char and fetch its Type object.
 */
#pragma warning disable 0649

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{

/// <summary>
/// The class has no fields, so each call depends only on the handles passed in and the objects they
/// refer to. Apart from the constructor and btp_TypeOf, every function needs a handle that already
/// refers to a Char, from ctor_000_Char, Clone or a cast.
/// </summary>
public static class WrpCs_Char_3D8CD581
{
// ctor Char()
public static nint ctor_000_Char()
{
    // new always yields a non-null object, so the result goes to FromNotNullInstance. If anything
    // fails, the host receives 0 in place of a handle.
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Char());
    }
    catch (PyInterruptContextException)
    {
        // The interrupt case returns 0 without calling ReportException, unlike the general catch
        // below, so this path records nothing.
        return 0;
    }
    catch (Exception __exception__)
    {
        // Reporting happens before the 0 is returned, so a 0 from this path comes with a reported
        // exception, while a 0 from the interrupt path above does not.
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-f System.Object Clone()
public static nint call_000_Clone(nint self)
{
    // Clone is declared to return System.Object, so its result goes through
    // VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt instead of the typed
    // FromObjInstance used by the property getters.
    try
    {
        return VariantMarshaler.FromVariant(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        // A handle that does not refer to a Char makes the cast throw InvalidCastException, which
        // lands here and is reported before 0 is returned.
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IX
public static int get_IX(nint self)
{
    // IX is a plain Int32 returned by value, so an IX of 0 and a failed call both yield 0. Only
    // whether an exception was reported tells them apart.
    try
    {
        return ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IX;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IX
public static void set_IX(nint self, int iarg_0)
{
    // Self is cast to Char before the assignment. If that cast throws, IX keeps its previous value
    // and the exception is reported below.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
    }
    catch (PyInterruptContextException)
    {
        // Setters return void, so neither failure path shows in any result. The only trace of a
        // failure is the report made in the general catch.
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.IntValue Font
public static nint get_Font(nint self)
{
    // Font is an IntValue object, not an int, so the getter returns a handle to that object
    // through FromObjInstance rather than a number.
    try
    {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Font);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.IntValue Font
public static void set_Font(nint self, nint iarg_0)
{
    // C# evaluates the receiver before the right-hand side, so self is converted and cast to Char
    // first. A bad self handle stops the call before iarg_0 is touched. If iarg_0 refers to
    // something other than an IntValue, its cast throws, the Font setter is never invoked, and the
    // property is unchanged.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Font = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.StrValue FontName
public static nint get_FontName(nint self)
{
    // FontName comes back as a handle to a StrValue object, not as a marshaled string.
    try
    {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).FontName);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.StrValue FontName
public static void set_FontName(nint self, nint iarg_0)
{
    // Same order as the other setters: self is cast to Char, then iarg_0 to StrValue, and FontName
    // is assigned only if both casts succeed.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).FontName = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.ColorValue Color
public static nint get_Color(nint self)
{
    // Color returns a ColorValue handle. A failure yields 0, the same fallback every
    // handle-returning getter in this file uses.
    try
    {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Color);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.ColorValue Color
public static void set_Color(nint self, nint iarg_0)
{
    // A handle to an object that is not a ColorValue, for example a StrValue, fails at the cast
    // and is reported, and Color keeps its old value.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Color = (Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.Style Style
public static nint get_Style(nint self)
{
    try
    {
        // Style is read through the same two-step path: convert self, cast to Char, read the
        // property, then wrap the result with FromObjInstance.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Style);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.Style Style
public static void set_Style(nint self, nint iarg_0)
{
    // The argument is cast to Aspose.Diagram.Style, so only a handle to that exact type, or a type
    // that converts to it by cast, gets through to the setter.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Style = (Aspose.Diagram.Style)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.Case Case
public static nint get_Case(nint self)
{
    try
    {
        // Case travels as an object handle like the wrapper-typed properties, not as an int.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Case);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.Case Case
public static void set_Case(nint self, nint iarg_0)
{
    // A failed cast of iarg_0 to Aspose.Diagram.Case is caught and reported, and the host gets no
    // signal of it through the void return.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Case = (Aspose.Diagram.Case)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.Pos Pos
public static nint get_Pos(nint self)
{
    try
    {
        // Pos is returned as a handle to an Aspose.Diagram.Pos object through FromObjInstance.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Pos);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.Pos Pos
public static void set_Pos(nint self, nint iarg_0)
{
    // The value written must be an Aspose.Diagram.Pos handle. Any other type throws at the cast
    // and the Pos setter is not reached.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Pos = (Aspose.Diagram.Pos)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.DoubleValue FontScale
public static nint get_FontScale(nint self)
{
    try
    {
        // FontScale is a DoubleValue object, so the number is not marshaled here. The host gets a
        // handle and reads the value through that object.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).FontScale);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.DoubleValue FontScale
public static void set_FontScale(nint self, nint iarg_0)
{
    // Assigning FontScale takes a DoubleValue handle. The same handle type is accepted by the
    // Size, Letterspace, ColorTrans and ComplexScriptSize setters below.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).FontScale = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.StrValue Locale
public static nint get_Locale(nint self)
{
    try
    {
        // Locale is typed as StrValue, the same wrapper type FontName, AsianFontName,
        // Perpendicular and ComplexScriptFontName use.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Locale);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.StrValue Locale
public static void set_Locale(nint self, nint iarg_0)
{
    // Casting iarg_0 to StrValue happens after self has been cast, so with two bad handles only
    // the first failure, on self, is reported.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Locale = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.DoubleValue Size
public static nint get_Size(nint self)
{
    try
    {
        // Size is exposed as a DoubleValue handle, not a raw double.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Size);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.DoubleValue Size
public static void set_Size(nint self, nint iarg_0)
{
    // Size follows the setter pattern: a successful call returns normally and a failed one is
    // reported, so the host checks for a report to detect failure.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Size = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.BoolValue DblUnderline
public static nint get_DblUnderline(nint self)
{
    try
    {
        // DblUnderline is a BoolValue object handle. Compare get_IsDoubleUnderline further down,
        // which returns an int through Convert.ToInt32.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).DblUnderline);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.BoolValue DblUnderline
public static void set_DblUnderline(nint self, nint iarg_0)
{
    // The BoolValue cast here is shared by Overline, Highlight, Strikethru, DoubleStrikethrough,
    // RTLText and UseVertical. A handle to an IntValue or other type fails it the same way in
    // each.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).DblUnderline = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.BoolValue Overline
public static nint get_Overline(nint self)
{
    try
    {
        // Overline is returned as a BoolValue handle, with 0 on any failure.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Overline);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.BoolValue Overline
public static void set_Overline(nint self, nint iarg_0)
{
    // An interrupt during this call returns at once without reporting, so the host sees the same
    // outcome as a successful call.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Overline = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.BoolValue Highlight
public static nint get_Highlight(nint self)
{
    try
    {
        // Highlight is returned as a BoolValue handle through FromObjInstance.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Highlight);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.BoolValue Highlight
public static void set_Highlight(nint self, nint iarg_0)
{
    // The Highlight setter is only invoked after both casts succeed, so a partial update from this
    // function cannot happen.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Highlight = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.StrValue Perpendicular
public static nint get_Perpendicular(nint self)
{
    try
    {
        // Perpendicular is typed as StrValue even though its neighbours here are BoolValue, so it
        // returns a StrValue handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Perpendicular);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.StrValue Perpendicular
public static void set_Perpendicular(nint self, nint iarg_0)
{
    // The argument must therefore be a StrValue handle. A BoolValue handle passed here fails the
    // cast and is reported.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Perpendicular = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.BoolValue Strikethru
public static nint get_Strikethru(nint self)
{
    try
    {
        // Strikethru is returned as a BoolValue handle. get_IsStrikethrough below gives an int
        // instead.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Strikethru);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.BoolValue Strikethru
public static void set_Strikethru(nint self, nint iarg_0)
{
    // Strikethru assignment follows the shared setter pattern with a BoolValue argument.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Strikethru = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.BoolValue DoubleStrikethrough
public static nint get_DoubleStrikethrough(nint self)
{
    try
    {
        // DoubleStrikethrough is a BoolValue handle. get_IsDoubleStrikethrough below offers an int
        // view.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).DoubleStrikethrough);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.BoolValue DoubleStrikethrough
public static void set_DoubleStrikethrough(nint self, nint iarg_0)
{
    // DoubleStrikethrough is assigned only when iarg_0 casts to BoolValue.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).DoubleStrikethrough = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.BoolValue RTLText
public static nint get_RTLText(nint self)
{
    try
    {
        // RTLText is a BoolValue handle, with 0 returned on failure.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).RTLText);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.BoolValue RTLText
public static void set_RTLText(nint self, nint iarg_0)
{
    // RTLText is written with a BoolValue handle in iarg_0.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).RTLText = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.BoolValue UseVertical
public static nint get_UseVertical(nint self)
{
    try
    {
        // UseVertical is returned as a BoolValue handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).UseVertical);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.BoolValue UseVertical
public static void set_UseVertical(nint self, nint iarg_0)
{
    // A failed cast in the UseVertical setter leaves UseVertical as it was and goes to
    // ReportException.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).UseVertical = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.DoubleValue Letterspace
public static nint get_Letterspace(nint self)
{
    try
    {
        // Letterspace is a DoubleValue handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Letterspace);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.DoubleValue Letterspace
public static void set_Letterspace(nint self, nint iarg_0)
{
    // Letterspace takes a DoubleValue handle, cast after self.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).Letterspace = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.DoubleValue ColorTrans
public static nint get_ColorTrans(nint self)
{
    try
    {
        // ColorTrans is a DoubleValue, not a ColorValue, so it returns a DoubleValue handle even
        // though get_Color returns a ColorValue one.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ColorTrans);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.DoubleValue ColorTrans
public static void set_ColorTrans(nint self, nint iarg_0)
{
    // ColorTrans must be given a DoubleValue handle. Passing a ColorValue handle throws at the
    // cast.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ColorTrans = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.IntValue AsianFont
public static nint get_AsianFont(nint self)
{
    try
    {
        // AsianFont is an IntValue handle, the same wrapper type Font and ComplexScriptFont use.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).AsianFont);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.IntValue AsianFont
public static void set_AsianFont(nint self, nint iarg_0)
{
    // AsianFont is assigned from an IntValue handle after self is cast to Char.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).AsianFont = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.StrValue AsianFontName
public static nint get_AsianFontName(nint self)
{
    try
    {
        // AsianFontName is returned as a StrValue handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).AsianFontName);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.StrValue AsianFontName
public static void set_AsianFontName(nint self, nint iarg_0)
{
    // AsianFontName is set from a StrValue handle. The usual failure path applies.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).AsianFontName = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.LocalizeFont LocalizeFont
public static nint get_LocalizeFont(nint self)
{
    try
    {
        // LocalizeFont has its own Aspose.Diagram.LocalizeFont type, so the handle it returns
        // refers to that type rather than to a value wrapper.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).LocalizeFont);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.LocalizeFont LocalizeFont
public static void set_LocalizeFont(nint self, nint iarg_0)
{
    // Only a handle to an Aspose.Diagram.LocalizeFont passes the cast in this setter.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).LocalizeFont = (Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Int32 IsDoubleUnderline
public static int get_IsDoubleUnderline(nint self)
{
    try
    {
        // Convert.ToInt32 turns the property into an int. If it is a bool, true gives 1 and false
        // gives 0. Because failure also returns 0, a false value and a failed call look the same
        // to the host. This Is… getter and the seven after it have no setters in this file, so
        // from here they are read-only.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsDoubleUnderline);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IsSubscript
public static int get_IsSubscript(nint self)
{
    try
    {
        // IsSubscript is converted the same way, so 1 means set and 0 means either unset or
        // failed.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsSubscript);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IsSuperscript
public static int get_IsSuperscript(nint self)
{
    try
    {
        // IsSuperscript uses the same Convert.ToInt32 conversion and fallback.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsSuperscript);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IsStrikethrough
public static int get_IsStrikethrough(nint self)
{
    try
    {
        // IsStrikethrough gives the int view that sits beside the BoolValue handle from
        // get_Strikethru.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsStrikethrough);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IsDoubleStrikethrough
public static int get_IsDoubleStrikethrough(nint self)
{
    try
    {
        // IsDoubleStrikethrough gives the int view that sits beside the handle from
        // get_DoubleStrikethrough.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsDoubleStrikethrough);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IsUnderline
public static int get_IsUnderline(nint self)
{
    try
    {
        // IsUnderline uses the same conversion. No handle-returning Underline getter appears in
        // this file.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsUnderline);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IsItalic
public static int get_IsItalic(nint self)
{
    try
    {
        // IsItalic returns 1 or 0 by way of Convert.ToInt32, with 0 also on failure.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsItalic);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Int32 IsBold
public static int get_IsBold(nint self)
{
    try
    {
        // IsBold follows the same int conversion and 0 fallback.
        return System.Convert.ToInt32(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).IsBold);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.DoubleValue ComplexScriptSize
public static nint get_ComplexScriptSize(nint self)
{
    try
    {
        // ComplexScriptSize is returned as a DoubleValue handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ComplexScriptSize);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.DoubleValue ComplexScriptSize
public static void set_ComplexScriptSize(nint self, nint iarg_0)
{
    // ComplexScriptSize is written from a DoubleValue handle.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ComplexScriptSize = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.IntValue ComplexScriptFont
public static nint get_ComplexScriptFont(nint self)
{
    try
    {
        // ComplexScriptFont is returned as an IntValue handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ComplexScriptFont);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.IntValue ComplexScriptFont
public static void set_ComplexScriptFont(nint self, nint iarg_0)
{
    // ComplexScriptFont is written from an IntValue handle cast after self.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ComplexScriptFont = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.StrValue ComplexScriptFontName
public static nint get_ComplexScriptFontName(nint self)
{
    try
    {
        // ComplexScriptFontName is returned as a StrValue handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ComplexScriptFontName);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.StrValue ComplexScriptFontName
public static void set_ComplexScriptFontName(nint self, nint iarg_0)
{
    // ComplexScriptFontName is written from a StrValue handle.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).ComplexScriptFontName = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
// h-p Aspose.Diagram.IntValue LangID
public static nint get_LangID(nint self)
{
    try
    {
        // LangID is an IntValue handle, not a raw number.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).LangID);
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
// h-p Aspose.Diagram.IntValue LangID
public static void set_LangID(nint self, nint iarg_0)
{
    // LangID is written from an IntValue handle. This is the last property accessor before the
    // btp_ type helpers.
    try
    {
        ((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(self)).LangID = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return;
    }
}
/// <summary>
/// This returns a three-way code, unlike the property accessors: 1 means oarg_1 was written, 0
/// means the value is not a Char and oarg_1 was left alone, and -1 means an exception occurred. The
/// input is a VariantArg pointer rather than a plain handle, so it goes through ToDualGensInstance.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var __temp__ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast. oarg_1 gets whatever FromObjInstance makes of
        // null, and 1 is returned, so null never falls to the 0 result.
        if (__temp__ == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(__temp__);
            return 1;
        }
        // The type pattern matches Char and any type derived from it, so a subclass instance also
        // returns 1.
        if (__temp__ is Aspose.Diagram.Char __value__)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(__value__);
            return 1;
        }
        // Here the value was non-null and not a Char, so this is a normal "no" answer, not an
        // error, and nothing is reported.
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // -1 separates an interrupted call from the 0 "not a Char" answer.
        return -1;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return -1;
    }
}
/// <summary>
/// Unlike btp_CastTo, this has no null branch and converts with ToNotNullInstance. It also returns
/// 1 for a Char, 0 for another type and -1 for an exception.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Char __value__)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(__value__);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        // The interrupt path returns -1 without reporting, while the general catch below reports
        // first and then returns -1.
        return -1;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return -1;
    }
}
/// <summary>
/// This is the only function in the file with no try/catch. Any exception from ToNotNullInstance
/// goes straight to the caller instead of being reported and turned into a code.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    // The discard pattern only tests the type. The result is 1 for a Char or a subclass and 0 for
    // anything else.
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Char _)
        return 1;
    return 0;
}
/// <summary>
/// No type test happens here: a direct cast either succeeds and returns 1, or throws
/// InvalidCastException. That exception is reported, and 0 is returned with oarg_1 not written.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Char)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
/// <summary>
/// This needs no input handle. It writes a handle to the System.Type object for Aspose.Diagram.Char
/// into oarg_0 and returns 1, or returns 0 if that marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Char));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __exception__)
    {
        ExchangeHost.ReportException(__exception__);
        return 0;
    }
}
}
}
