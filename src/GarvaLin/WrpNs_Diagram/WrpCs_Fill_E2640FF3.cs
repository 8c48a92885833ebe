/*
 * Exposes a Fill's clone, color, pattern, transparency and shadow settings to a foreign caller
 * through flat static functions that trade opaque nint handles. Each getter and setter follows one
 * path. GenericMarshaler.ToObjInstance resolves the self handle, which is cast to Fill, then the
 * property is read or assigned, and GenericMarshaler.FromObjInstance turns a read value back into
 * a handle. No state is kept here, so each call stands alone. Failures never escape: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function returns default. The btp_ functions let the
 * caller test, convert and identify Fill objects.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Fill_E2640FF3 {
		/// <summary>
		/// Unlike the getters, the copy is boxed to object and handed to
		/// VariantMarshaler.FromVariant with PyInterrupt as the exception origin. A failure in
		/// Clone or in marshaling yields a zero handle.
		/// </summary>
		public static nint call_000_Clone(nint self) { try { return VariantMarshaler.FromVariant((object)((Fill)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// If self resolves to something other than a Fill, the cast throws InvalidCastException,
		/// which is reported and turned into a zero handle. The same holds for every accessor
		/// below.
		/// </summary>
		public static nint get_FillForegnd(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).FillForegnd); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// The argument handle is cast to ColorValue before assignment. A handle of another type
		/// throws before the setter runs, so the Fill keeps its old value and the error is only
		/// reported. Setters return nothing, so that report is the caller's only sign of failure.
		/// </summary>
		public static void set_FillForegnd(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).FillForegnd = (ColorValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_GradientFill(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).GradientFill); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// FillBkgnd pairs with FillForegnd. Its setter takes a ColorValue handle, as do the
		/// setters for the two shadow colors below.
		/// </summary>
		public static nint get_FillBkgnd(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).FillBkgnd); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_FillBkgnd(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).FillBkgnd = (ColorValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_FillPattern(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).FillPattern); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// Patterns take an IntValue, not a ColorValue. Passing a color handle here fails the cast
		/// and leaves FillPattern unchanged.
		/// </summary>
		public static void set_FillPattern(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).FillPattern = (IntValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShdwForegnd(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShdwForegnd); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShdwForegnd(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShdwForegnd = (ColorValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShdwBkgnd(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShdwBkgnd); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShdwBkgnd(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShdwBkgnd = (ColorValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShdwPattern(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShdwPattern); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShdwPattern(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShdwPattern = (IntValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_FillForegndTrans(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).FillForegndTrans); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// Each of the four transparency properties (fill and shadow, foreground and background)
		/// takes a DoubleValue handle in its setter.
		/// </summary>
		public static void set_FillForegndTrans(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).FillForegndTrans = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_FillBkgndTrans(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).FillBkgndTrans); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_FillBkgndTrans(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).FillBkgndTrans = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShdwForegndTrans(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShdwForegndTrans); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShdwForegndTrans(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShdwForegndTrans = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShdwBkgndTrans(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShdwBkgndTrans); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShdwBkgndTrans(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShdwBkgndTrans = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShapeShdwType(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwType); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// ShapeShdwType and ShapeShdwShow are cast to their own types of the same names rather
		/// than to one of the shared value wrappers.
		/// </summary>
		public static void set_ShapeShdwType(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwType = (ShapeShdwType)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShapeShdwShow(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwShow); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShapeShdwShow(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwShow = (ShapeShdwShow)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShapeShdwOffsetX(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwOffsetX); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// The offsets, oblique angle, scale factor and blur from here down all share the
		/// DoubleValue cast.
		/// </summary>
		public static void set_ShapeShdwOffsetX(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwOffsetX = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShapeShdwOffsetY(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwOffsetY); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShapeShdwOffsetY(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwOffsetY = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShapeShdwObliqueAngle(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwObliqueAngle); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShapeShdwObliqueAngle(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwObliqueAngle = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShapeShdwScaleFactor(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwScaleFactor); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShapeShdwScaleFactor(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwScaleFactor = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		public static nint get_ShapeShdwBlur(nint self) { try { return GenericMarshaler.FromObjInstance(((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwBlur); } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		public static void set_ShapeShdwBlur(nint self, nint iarg_0) { try { ((Fill)GenericMarshaler.ToObjInstance(self)).ShapeShdwBlur = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
		/// <summary>
		/// Returns a three-state code: 1 when *oarg_1 has been written, 0 when the value is neither
		/// null nor a Fill, and -1 when an exception was caught. A null input counts as a
		/// successful cast and yields whatever handle FromObjInstance makes for null. On 0 or -1
		/// the output slot is left untouched, so the caller must check the code before reading it.
		/// The input arrives as a VariantArg pointer resolved by ToDualGensInstance, unlike the
		/// plain handles used elsewhere.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) { try { var og = (object)GenericMarshaler.ToDualGensInstance(iarg_0); if (og == null) { *oarg_1 = GenericMarshaler.FromObjInstance(og); return 1;} if (og is Fill x) {*oarg_1 = GenericMarshaler.FromObjInstance(x); return 1;} return default; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and has no null branch, so only a Fill
		/// instance gives 1. Other types give 0 with *oarg_1 unwritten, and caught exceptions give
		/// -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { try { if (GenericMarshaler.ToNotNullInstance(iarg_0) is Fill x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; } return default; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
		/// <summary>
		/// Answers 1 or 0 with no try block, so an exception thrown by ToNotNullInstance reaches
		/// the caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) { if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Fill)) return default; return 1; }
		/// <summary>
		/// Forces the cast rather than testing it. A wrong type throws, is reported and returns 0,
		/// not the -1 that the cast functions use for errors, so here 0 means failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((Fill)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
		/// <summary>
		/// Writes a handle to the System.Type for Fill and returns 1. It reads no instance, so it
		/// needs no self argument.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Fill)); return 1; } catch (PyInterruptContextException) { return default; } catch (Exception e) { ExchangeHost.ReportException(e); return default; } }
	}
}
