/*
 * Exposes Aspose.Diagram.Layout to callers outside .NET as static entry points working on nint
 * handles. Every member converts the self handle back into a Layout, reads or calls one member,
 * and converts the result back into a handle, so callers never hold the .NET object directly. Only
 * ShapePlaceStyle can be written through this class; the other properties are exposed read-only.
 * The btp_ members give the same cast, assignability and type queries as the other wrapper
 * classes, with 1 for success, 0 for a type mismatch and -1 for an exception in the cast members.
 * Exceptions inside a try block are swallowed: interrupts silently, everything else after
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0105
using GarvaLin.WrpNs_Diagram;
using GarvaLin;
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Layout_816DAB9F
	{
		
		/// <summary>
		/// Clone is the one method call here, and its result goes through
		/// VariantMarshaler.FromVariant instead of GenericMarshaler, with
		/// PyExceptionOrigin.PyInterrupt passed along.
		/// </summary>
		public static nint call_000_Clone(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return VariantMarshaler.FromVariant(v1.Clone(), PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException)
{
// An interrupt during cloning or conversion gives a 0 handle and no report, so the caller can't
// tell from the return alone whether a copy was made.
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		/// <summary>
		/// The style object itself goes back as a handle, not an enum integer as the int properties
		/// in other wrappers do.
		/// </summary>
		public static nint get_ShapePlaceStyle(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapePlaceStyle);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		/// <summary>
		/// Both handles are converted with hard casts before anything is assigned, so a wrong-typed
		/// self or style throws, gets reported, and leaves the layout's style unchanged.
		/// </summary>
		public static void set_ShapePlaceStyle(nint ptrSelf, nint ptrA0)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
// The argument handle has to refer to a ShapePlaceStyle; a handle to any other type fails this
// cast.
var v2=(Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(ptrA0);
v1.ShapePlaceStyle=v2;
}
catch(PyInterruptContextException)
{
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}
		
		/// <summary>
		/// This getter and each one after it down to get_DisplayLevel follow one pattern: convert
		/// the handle, read the property, hand the value back through FromObjInstance, and return 0
		/// on any failure.
		/// </summary>
		public static nint get_ShapePermeableX(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapePermeableX);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapePermeableY(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapePermeableY);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapePermeablePlace(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapePermeablePlace);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapeFixedCode(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapeFixedCode);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapePlowCode(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapePlowCode);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapeRouteStyle(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapeRouteStyle);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		/// <summary>
		/// Connector-related properties start here; they are read the same way as the shape ones
		/// above.
		/// </summary>
		public static nint get_ConFixedCode(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ConFixedCode);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ConLineJumpCode(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ConLineJumpCode);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ConLineJumpStyle(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ConLineJumpStyle);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ConLineJumpDirX(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ConLineJumpDirX);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ConLineJumpDirY(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ConLineJumpDirY);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapePlaceFlip(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapePlaceFlip);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ConLineRouteExt(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ConLineRouteExt);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapeSplit(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapeSplit);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_ShapeSplittable(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.ShapeSplittable);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		/// <summary>
		/// Relationships is handed back as one handle to the whole value, not split into its parts.
		/// </summary>
		public static nint get_Relationships(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.Relationships);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		public static nint get_DisplayLevel(nint ptrSelf)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrSelf);
return GenericMarshaler.FromObjInstance(v1.DisplayLevel);
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		/// <summary>
		/// A null argument succeeds with 1, a Layout succeeds with 1, any other type returns 0 and
		/// leaves the out slot unwritten, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * ptrA0, void**ptrOutA1)
{
try
{
object v1=GenericMarshaler.ToVarInstance(ptrA0);
// Null is accepted first, so it never reaches the type test below.
if(v1 == null)
{
*ptrOutA1=GenericMarshaler.FromObjInstance(v1).ToPointer();
return 1;
}
Aspose.Diagram.Layout v2=v1 as Aspose.Diagram.Layout;
if(v2 != null)
{
*ptrOutA1=GenericMarshaler.FromObjInstance(v2).ToPointer();
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}
		
		/// <summary>
		/// The input goes through ToNotNullInstance and there is no null branch, unlike btp_CastTo;
		/// a Layout gives 1, any other type 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint ptrA0, void**ptrOutA1)
{
try
{
Aspose.Diagram.Layout v1=GenericMarshaler.ToNotNullInstance(ptrA0) as Aspose.Diagram.Layout;
if(v1 != null)
{
*ptrOutA1=GenericMarshaler.FromObjInstance(v1).ToPointer();
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}
		
		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance is not reported here but
		/// reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint ptrA0)
{
return ( (((GenericMarshaler.ToNotNullInstance(ptrA0) as Aspose.Diagram.Layout)) == null) ? (0):(1));
}
		
		/// <summary>
		/// The hard cast throws for a non-Layout, which is reported and returns 0 with the out slot
		/// left as it was.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint ptrA0, void**ptrOutA1)
{
try
{
var v1=(Aspose.Diagram.Layout)GenericMarshaler.ToObjInstance(ptrA0);
*ptrOutA1=GenericMarshaler.FromObjInstance(v1).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
		
		/// <summary>
		/// Writes a handle to the System.Type for Layout, needed when the caller wants the type and
		/// has no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void**ptrOutA0)
{
try
{
*ptrOutA0=GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Layout)).ToPointer();
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}

	}
}
