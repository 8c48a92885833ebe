/*
 * Exposes the Ellipse shape to native callers: a parameterless constructor, the integer IX
 * property, six DoubleValue properties X, Y, A, B, C and D, and the shared cast and type helpers.
 * Getters turn the Ellipse's value into a handle with FromObjInstance. Setters turn a handle back
 * into a DoubleValue with ToObjInstance and an explicit cast, then assign it. Every entry except
 * btp_IsAssignable wraps its work in try, dropping PyInterruptContextException and reporting other
 * exceptions before returning zero, IntPtr.Zero or nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Ellipse_E7F0BA35
	{
		/// <summary>
		/// Returns a handle to a new Ellipse from FromNotNullInstance, or IntPtr.Zero if
		/// construction or marshalling throws.
		/// </summary>
		public static IntPtr ctor_000_Ellipse()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Ellipse());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static int get_IX(IntPtr self)
		{
			try
			{
				// IX is read through a cast to Coordinate, so the member called is the one on
				// Coordinate.
				return ((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).IX;
			}
			catch (PyInterruptContextException)
			{
				// After an exception the getter returns 0, the same value as a stored IX of 0.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This uses the same Coordinate cast as the getter, so reads and writes reach the same
		/// member.
		/// </summary>
		public static void set_IX(IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_X(IntPtr self)
		{
			try
			{
				// Returns IntPtr.Zero after an exception; a successful read returns the handle
				// that FromObjInstance makes for X.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).X);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// C# evaluates self before the argument, so a bad self handle throws before iarg_0 is
		/// converted. A handle to anything other than a DoubleValue throws at the cast. In both
		/// cases the setter never runs and X keeps its value.
		/// </summary>
		public static void set_X(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).X = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Y(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).Y);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_Y(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).Y = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A, B, C and D follow the same getter and setter pattern as X and Y; each pair changes
		/// only which Ellipse property is read or written.
		/// </summary>
		public static IntPtr get_A(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).A);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_A(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).A = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_B(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).B);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_B(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).B = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_C(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).C);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_C(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).C = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_D(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).D);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_D(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(self)).D = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant passes: it is marshalled through FromObjInstance and 1 is
				// returned. A non-null object of another type returns 0, and an exception returns
				// -1.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is global::Aspose.Diagram.Ellipse ellipse)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ellipse);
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

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Unlike CastTo there is no null branch; the input goes through ToNotNullInstance
				// before the type test.
				if (obj is global::Aspose.Diagram.Ellipse ellipse)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ellipse);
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try here, so exceptions from ToNotNullInstance reach the caller
			// unreported.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Ellipse))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The explicit cast throws for an object that is not an Ellipse; the catch reports it and
		/// returns 0 without writing oarg_1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle for the Ellipse Type object, which needs no instance; it returns 1 on
		/// success and 0 after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Ellipse));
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
