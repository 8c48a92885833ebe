/*
 * Exposes a single LineTo segment to a foreign caller through static entry points keyed by an nint
 * handle. The constructor wraps a new LineTo with GenericMarshaler.FromNotNullInstance. The
 * accessors resolve the handle, read or write the row index IX and the X/Y values, and pass
 * DoubleValue objects back as handles. The btp_ functions apply the same cast and type-query
 * protocol as the collection wrapper, with LineTo as the target type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_LineTo_28586F2E
	{
		
		/// <summary>
		/// On failure this returns a zero handle in place of a new object, so the caller gets no
		/// LineTo back.
		/// </summary>
		public static nint ctor_000_LineTo(//{+
			) //-}
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LineTo()/*+*/);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// IX is read through the Coordinate view of the object, so that base type's member is
		/// used.
		/// </summary>
		public static int get_IX(//{+
			nint self) //-}
		{
			try
			{
				return //{+
					((Aspose.Diagram.Coordinate)(Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(self))
					.IX;
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Assigns IX through the same Coordinate view that get_IX reads from.
		/// </summary>
		public static void set_IX(//{+
			nint self, int iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.Coordinate)(Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(self))
					.IX = iarg_0/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// The handle returned refers to the DoubleValue held by X, not to a plain number, so the
		/// caller reads or changes the value through that object.
		/// </summary>
		public static nint get_X(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(self))
					.X);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// The argument handle is cast to DoubleValue before the assignment runs. For a handle of
		/// another type, the cast throws before the setter is called, so X keeps its old object.
		/// </summary>
		public static void set_X(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(self))
					.X = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static nint get_Y(//{+
			nint self) //-}
		{
			try
			{
				return GenericMarshaler.FromObjInstance(//{+
					((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(self))
					.Y);
				//-}
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception e) { ExchangeHost.ReportException(e); return default; }
		}


		/// <summary>
		/// Same pattern as set_X: a failed DoubleValue cast is reported and Y stays unchanged.
		/// </summary>
		public static void set_Y(//{+
			nint self, nint iarg_0) //-}
		{
			try
			{
				((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(self))
					.Y = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0)/*+*/;
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// Returns 1 for null or a LineTo (with *oarg_1 written), 0 for any other type, and -1 on
		/// exception.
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
				if (obj is Aspose.Diagram.LineTo proOfIf)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(proOfIf);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		public static unsafe int btp_CastAs(//{+
			nint iarg_0, nint* oarg_1) //-}
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineTo proOfIf)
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
		/// Exceptions are not caught here, unlike the other btp_ functions.
		/// </summary>
		public static int btp_IsAssignable(//{+
			nint iarg_0) //-}
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineTo))
				return 0;
			return 1;
		}


		/// <summary>
		/// The unconditional cast throws for a non-LineTo, and that is reported as result 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(//{+
			nint iarg_0, nint* oarg_1) //-}
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


		public static unsafe int btp_TypeOf(//{+
			nint* oarg_0) //-}
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineTo));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}


	}
}
