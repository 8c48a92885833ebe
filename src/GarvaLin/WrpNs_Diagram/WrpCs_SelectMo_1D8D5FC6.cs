/*
 * Carries the enum Aspose.Diagram.SelectModeValue across the handle boundary as a plain Int32. The
 * cast methods unbox an object or variant into that int, while btp_AsUniEnum and btp_GetType go
 * the other way, casting an int back to the enum and boxing it. No state is kept. btp_CastTo and
 * btp_CastAs return 1, 0 for a type mismatch or -1 after an exception; the other guarded methods
 * return 1 or 0.
 */
using System;
using LSharp = System;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_SelectMo_1D8D5FC6 {
		
		
		
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg *iarg_0,
			int* oarg_1) {
			try {
				Aspose.Diagram.SelectModeValue result;
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is test needs an object boxed as SelectModeValue itself; a boxed Int32
				// holding the same number is a different type and yields 0.
				if (obj is Aspose.Diagram.SelectModeValue) {
					result = (Aspose.Diagram.SelectModeValue)obj;
					*oarg_1 = (Int32)result;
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
	/// Same codes as btp_CastTo, but the input is an object handle resolved with ToNotNullInstance
	/// instead of a variant.
	/// </summary>
	public static unsafe int btp_CastAs(
		nint iarg_0,
		int* oarg_1) {
		try {
			Aspose.Diagram.SelectModeValue result;
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj is Aspose.Diagram.SelectModeValue) {
				result = (Aspose.Diagram.SelectModeValue)obj;
				*oarg_1 = (Int32)result;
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
/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj is Aspose.Diagram.SelectModeValue) {
	return (int)1;
} else {
	return (int)0;
}
}

/// <summary>
/// Unboxes with a direct cast, so null or anything that isn't a boxed SelectModeValue throws, is
/// reported, and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(
	nint iarg_0,
	int* oarg_1) {
	try {
		*oarg_1 = (Int32)(Aspose.Diagram.SelectModeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
/// Casting an int to the enum doesn't check that it names a member, so any int, for example 99, is
/// boxed as a SelectModeValue and its handle is returned.
/// </summary>
public static unsafe int btp_AsUniEnum(
	int self,
	nint* oarg_0) {
	try {
		Aspose.Diagram.SelectModeValue arg_0 = (Aspose.Diagram.SelectModeValue)self;
		var result = (object)arg_0;
		*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
		return (int)1;
	} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		return (int)0;
	} catch (LSharp.Exception ex) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		return (int)0;
	} finally {
	
}
}

public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
	*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SelectModeValue));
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
/// Because the value is boxed as the enum, GetType returns the SelectModeValue type, not Int32, for
/// every input int.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0) {
try {
	Aspose.Diagram.SelectModeValue arg_0 = (Aspose.Diagram.SelectModeValue)self;
	var result = (arg_0 as object).GetType();
	*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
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
