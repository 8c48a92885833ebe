/*
 * Exposes Aspose.Diagram.EllipticalArcTo to a host through static entry points that pass objects
 * as nint handles instead of managed references. Each method uses GenericMarshaler to turn a
 * handle back into the object, performs one construction, property read or write, or type check,
 * and marshals any object result back into a handle. Every try block follows one pattern. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned, so failure reaches the caller
 * through the report and not through a throw.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram;

public static class WrpCs_Elliptic_69F15628
{
	/// <summary>
	/// Builds a new arc and returns its handle. FromNotNullInstance fits here because the result of
	/// new cannot be null. Any failure yields 0.
	/// </summary>
	public unsafe static nint ctor_000_EllipticalArcTo()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.EllipticalArcTo());
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Reads IX through the Coordinate type, so the member bound is the one Coordinate declares,
	/// even if EllipticalArcTo declares its own IX. If the handle is of another type, a cast
	/// throws, the exception is reported, and 0 is returned, which cannot be told apart from a real
	/// IX of 0.
	/// </summary>
	public unsafe static int get_IX(nint self)
	{
		try
		{
			return ((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).IX;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Uses the same cast chain as get_IX, so the read and the write reach the same member. On
	/// failure nothing is written.
	/// </summary>
	public unsafe static void set_IX(nint self, int iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.Coordinate)(global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns the X value object as a handle. The Y, A, B, C and D getters below work the same way
	/// on their own properties.
	/// </summary>
	public unsafe static nint get_X(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).X);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The argument handle must resolve to a DoubleValue. The cast is evaluated before the setter
	/// runs, so a wrong type throws, is reported, and leaves X unchanged. set_Y through set_D
	/// follow the same rule.
	/// </summary>
	public unsafe static void set_X(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).X = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public unsafe static nint get_Y(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).Y);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static void set_Y(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).Y = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public unsafe static nint get_A(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).A);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static void set_A(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).A = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public unsafe static nint get_B(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).B);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static void set_B(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).B = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public unsafe static nint get_C(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).C);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static void set_C(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).C = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public unsafe static nint get_D(nint self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).D);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static void set_D(nint self, nint iarg_0)
	{
		try
		{
			((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(self)).D = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns a three-way status. It gives 1 with the output written when the argument is null or
	/// an EllipticalArcTo, 0 for any other type with the output untouched, and -1 after an
	/// exception. A null input counts as a successful cast.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			if (obj is global::Aspose.Diagram.EllipticalArcTo ellipticalArcTo)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(ellipticalArcTo);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this has no null branch and reads the argument with ToNotNullInstance.
	/// The is test then guarantees that a result of 1 always carries a non-null object.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			global::Aspose.Diagram.EllipticalArcTo ellipticalArcTo = (global::Aspose.Diagram.EllipticalArcTo)((obj is global::Aspose.Diagram.EllipticalArcTo) ? obj : null);
			if (ellipticalArcTo != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(ellipticalArcTo);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Has no try block, so an exception from ToNotNullInstance is not reported here and passes to
	/// the caller.
	/// </summary>
	public unsafe static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.EllipticalArcTo))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// Uses a hard cast, so a handle of another type throws InvalidCastException, which is reported
	/// and turns into 0. Success returns 1 and a handle for the same object.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Takes no input and hands out the EllipticalArcTo Type object as a handle.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.EllipticalArcTo));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
