/*
 * Exposes an Aspose.Diagram.Scratch object to a caller that holds it only as an nint handle. Each
 * static method uses GenericMarshaler to turn the handle back into the object, makes one
 * constructor call, property read or write, clone or type test, and wraps any object result as a
 * new handle. No state is kept between calls, so a Scratch handle, for example from
 * ctor_000_Scratch, must exist before the accessors are used. Every method except btp_IsAssignable
 * catches its exceptions: the interrupt exception gives a zero or -1 result silently, and any
 * other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using LSharp = System;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_Scratch_8978E767 {
		/// <summary>
		/// Builds a Scratch with its parameterless constructor and wraps it with
		/// FromNotNullInstance, since a new object can't be null; a zero handle means construction
		/// failed.
		/// </summary>
		public static nint ctor_000_Scratch(

			) {
try {
    Aspose.Diagram.Scratch result = new Aspose.Diagram.Scratch();
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Diagram.Scratch)result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // The interrupt exception is swallowed without a report, so the caller sees the same zero as
    // for any other failure.
    return (nint)0;
} catch (LSharp.Exception ex) {
	// Any other exception is reported before the zero handle is returned, and that report is the
	// only record of what went wrong.
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
/// <summary>
/// Clone's result is wrapped by VariantMarshaler.FromVariant with the PyInterrupt origin rather
/// than by GenericMarshaler.FromObjInstance as the property getters do.
/// </summary>
public static nint call_000_Clone(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone();
	return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
/// <summary>
/// IX comes back as a plain int, so the 0 returned after a failure can't be told apart from a
/// stored 0; only the exception report separates them.
/// </summary>
public static int get_IX(
	nint self
	) {
try {
    var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX;
    return result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
} finally {

}
}
/// <summary>
/// The int is assigned as given with no range check here; any exception from the Scratch setter is
/// reported and the method just returns.
/// </summary>
public static void set_IX(
	nint self, 
	int iarg_0) {
try {
	((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
/// <summary>
/// A, B, C, D, X and Y all follow this read-then-wrap pattern, and a zero handle marks a failed
/// read.
/// </summary>
public static nint get_A(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A;
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
/// <summary>
/// The incoming handle is cast to Aspose.Diagram.Value, so a handle to an object of another type
/// throws InvalidCastException, which is reported; the void return gives the caller no other sign
/// of it.
/// </summary>
public static void set_A(
	nint self, 
	nint iarg_0) {
try {
	((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).A = (Aspose.Diagram.Value)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
public static nint get_B(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B;
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
public static void set_B(
	nint self, 
	nint iarg_0) {
try {
	((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).B = (Aspose.Diagram.Value)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
public static nint get_C(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).C;
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
public static void set_C(
	nint self, 
	nint iarg_0) {
try {
	((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).C = (Aspose.Diagram.Value)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
public static nint get_D(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).D;
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
public static void set_D(
	nint self, 
	nint iarg_0) {
try {
	((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).D = (Aspose.Diagram.Value)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
public static nint get_X(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X;
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
/// <summary>
/// Unlike A to D, X and Y need an Aspose.Diagram.DoubleValue; a handle to a Value that isn't a
/// DoubleValue fails the cast and is reported.
/// </summary>
public static void set_X(
	nint self, 
	nint iarg_0) {
try {
	((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).X = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
public static nint get_Y(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y;
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
public static void set_Y(
	nint self, 
	nint iarg_0) {
try {
	((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Y = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
		/// <summary>
		/// Tries to view a variant argument as a Scratch and returns 1 with the handle in oarg_1 on
		/// success, 0 when the object has another type, and -1 after an exception. For example, a
		/// null variant gives 1 and the handle of null, while a string gives 0 and leaves oarg_1
		/// unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg *iarg_0,
			nint* oarg_1) {
			try {
				Aspose.Diagram.Scratch result;
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast, since a null reference fits any class-typed
				// target.
				if (obj == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return (int)1;
				} else {
					result = obj as Aspose.Diagram.Scratch;
					if (result != null) {
						*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
						return (int)1;
					} else {
						return (int)0;
					}
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (int)-1;
			} catch (LSharp.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return (int)-1;
			} finally {
			
		}
	}
	
	/// <summary>
	/// Uses the same codes as btp_CastTo, but the input is an object handle read through
	/// ToNotNullInstance and there is no null branch; a null result from the as test ends in 0.
	/// </summary>
	public static unsafe int btp_CastAs(
		nint iarg_0,
		nint* oarg_1) {
		try {
			Aspose.Diagram.Scratch result;
			result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Scratch;
			if (result != null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
				return (int)1;
			} else {
				return (int)0;
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return (int)-1;
		} catch (LSharp.Exception ex) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return (int)-1;
		} finally {
		
	}
}

/// <summary>
/// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance reaches the caller
/// instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Scratch) {
	return (int)1;
} else {
	return (int)0;
}
}

/// <summary>
/// A hard cast is used instead of as, so an object that isn't a Scratch throws and the method
/// returns 0, not -1 as the cast methods do; a null object passes the cast and yields the handle of
/// null.
/// </summary>
public static unsafe int btp_ReInterpretObj(
	nint iarg_0,
	nint* oarg_1) {
	try {
		*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		return (int)1;
	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		return (int)0;
	} catch (LSharp.Exception ex) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return (int)0;
	} finally {
	
}
}

/// <summary>
/// Needs no instance: it wraps the Type object for Scratch, returning 1 on success and 0 after an
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
	*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Scratch));
	return (int)1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (int)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (int)0;
} finally {

}
}
}
}
