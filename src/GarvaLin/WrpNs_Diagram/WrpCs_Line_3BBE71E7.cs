/*
 * Exposes the formatting properties of a Line object, such as weight, color, pattern, arrows, cap,
 * rounding and transparency, to a foreign caller as static functions keyed by an nint handle.
 * Getters return handles to the value objects the Line holds, for example DoubleValue, ColorValue
 * or ArrowSize, instead of copying out primitives. Setters cast an incoming handle to the matching
 * value type and assign it. Clone is the only member whose result goes through VariantMarshaler,
 * and GradientLine is read-only here. The trailing btp_ functions give cast, type-test and
 * type-query support for Line, with the status codes 1, 0 and -1 used throughout.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Line_3BBE71E7
	{
		/// <summary>
		/// The result of Clone is typed object and converted with VariantMarshaler.FromVariant, so
		/// the caller receives a variant-encoded value rather than a typed object handle.
		/// </summary>
		public static nint call_000_Clone(//{+
			nint self) //-}
		{
			try
			{
				return VariantMarshaler.FromVariant((object)//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.Clone(), PyExceptionOrigin.PyInterrupt);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Returns a handle to the DoubleValue object for line weight, so changes made through that
		/// handle act on the value the Line holds.
		/// </summary>
		public static nint get_LineWeight(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineWeight);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// The handle is cast to DoubleValue before the property is set. If the cast fails, the
		/// setter never runs, the exception is reported, and the old weight stays.
		/// </summary>
		public static void set_LineWeight(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineWeight = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// There is no matching setter, so GradientLine can only be read and then changed through
		/// the handle returned.
		/// </summary>
		public static nint get_GradientLine(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.GradientLine);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		public static nint get_LineColor(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineColor);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// The handle must refer to a ColorValue. Any other type throws InvalidCastException before
		/// the assignment, and the exception is reported.
		/// </summary>
		public static void set_LineColor(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineColor = (Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_CompoundType(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.CompoundType);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// The argument must resolve to Aspose.Diagram.CompoundType itself; a handle to another
		/// type is rejected by the cast.
		/// </summary>
		public static void set_CompoundType(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.CompoundType = (Aspose.Diagram.CompoundType)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_LinePattern(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LinePattern);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// LinePattern is set from a handle that must resolve to a LinePattern object.
		/// </summary>
		public static void set_LinePattern(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LinePattern = (Aspose.Diagram.LinePattern)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_Rounding(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.Rounding);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Rounding uses a DoubleValue, the same type as LineWeight and LineColorTrans.
		/// </summary>
		public static void set_Rounding(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.Rounding = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_EndArrowSize(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.EndArrowSize);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// The two arrow sizes share the ArrowSize type, so a handle read from BeginArrowSize can
		/// be passed here.
		/// </summary>
		public static void set_EndArrowSize(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.EndArrowSize = (Aspose.Diagram.ArrowSize)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_BeginArrow(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.BeginArrow);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Arrow styles are IntValue objects, unlike their sizes, which are ArrowSize, so the two
		/// cannot be swapped.
		/// </summary>
		public static void set_BeginArrow(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.BeginArrow = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_EndArrow(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.EndArrow);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		public static void set_EndArrow(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.EndArrow = (Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_LineCap(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineCap);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// LineCap takes a BoolValue handle; a handle of any other value type fails the cast and is
		/// reported.
		/// </summary>
		public static void set_LineCap(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineCap = (Aspose.Diagram.BoolValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_BeginArrowSize(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.BeginArrowSize);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		public static void set_BeginArrowSize(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.BeginArrowSize = (Aspose.Diagram.ArrowSize)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_LineColorTrans(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineColorTrans);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Transparency goes through DoubleValue in the same way as LineWeight and Rounding.
		/// </summary>
		public static void set_LineColorTrans(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(self))
					.LineColorTrans = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// Status codes: 1 with *oarg_1 written for null or a Line, 0 for another type, and -1 when
		/// an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(//{+
			VariantArg* iarg_0, nint* oarg_1) //-}
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (null == obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Diagram.Line proOfIf)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(proOfIf);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		/// <summary>
		/// The existing handle is resolved through ToNotNullInstance and tested with an `is`
		/// pattern, so a non-Line gives 0 without throwing.
		/// </summary>
		public static unsafe int btp_CastAs(//{+
			nint iarg_0, nint* oarg_1) //-}
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Line proOfIf)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(proOfIf);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		/// <summary>
		/// This has no exception handling, so a failure in ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(//{+
			nint iarg_0) //-}
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Line))
				return 0;
			return 1;
		}


		/// <summary>
		/// The unconditional cast to Line throws for other types. That exception is reported, and 0
		/// is returned with *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(//{+
			nint iarg_0, nint* oarg_1) //-}
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Line)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		/// <summary>
		/// Writes a handle to typeof(Line) so the caller can inspect the .NET type without an
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(//{+
			nint* oarg_0) //-}
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Line));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


	}
}
