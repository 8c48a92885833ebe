/*
 * Exposes Aspose.Diagram.SelectMode objects through nint handles. ctor_000_SelectMode builds one
 * from an int cast to SelectModeValue, the Value accessors move that enum in and out in its int
 * form, and get_Ufe returns a handle to another object. The btp_ methods do the same type tests
 * and handle conversions as for other wrapped classes. No state is kept between calls, and guarded
 * methods report non-interrupt exceptions through ExchangeHost before returning a zero or -1 code.
 */
using System;
using LSharp = System;

namespace GarvaLin.WrpNs_Diagram {
	public static class WrpCs_SelectMo_DE6014AA {
		/// <summary>
		/// The int is cast to SelectModeValue unchecked, so a number that names no member is passed
		/// to the SelectMode constructor as it is; a zero handle signals failure.
		/// </summary>
		public static nint ctor_000_SelectMode(
			int iarg_0) {
try {
    Aspose.Diagram.SelectMode result = new Aspose.Diagram.SelectMode((Aspose.Diagram.SelectModeValue)iarg_0);
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.Diagram.SelectMode)result);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return (nint)0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return (nint)0;
} finally {

}
}
/// <summary>
/// The enum is returned as its int, and 0 is returned both after an exception and for a member
/// whose value is 0, so only the exception report tells them apart.
/// </summary>
public static int get_Value(
	nint self
	) {
try {
    var result = ((Aspose.Diagram.SelectMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
    return (int)result;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return 0;
} finally {

}
}
/// <summary>
/// The int is cast back to SelectModeValue without a range check before assignment, so any number
/// is handed to the setter.
/// </summary>
public static void set_Value(
	nint self, 
	int iarg_0) {
try {
	((Aspose.Diagram.SelectMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.SelectModeValue)iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return;
} catch (LSharp.Exception ex) {
	Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
	return;
} finally {

}
}
/// <summary>
/// Ufe is only read in these methods; its value is wrapped with FromObjInstance and a zero handle
/// marks a failure.
/// </summary>
public static nint get_Ufe(
	nint self
	) {
try {
	var result = ((Aspose.Diagram.SelectMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe;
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
		/// Follows the same rule as the other btp_CastTo methods: null gives 1 with the handle of
		/// null, a SelectMode gives 1, any other type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg *iarg_0,
			nint* oarg_1) {
			try {
				Aspose.Diagram.SelectMode result;
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return (int)1;
				} else {
					result = obj as Aspose.Diagram.SelectMode;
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
	/// Resolves an object handle with ToNotNullInstance and uses as, so a mismatched type gives 0
	/// with oarg_1 unwritten.
	/// </summary>
	public static unsafe int btp_CastAs(
		nint iarg_0,
		nint* oarg_1) {
		try {
			Aspose.Diagram.SelectMode result;
			result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.SelectMode;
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
/// Returns 1 or 0 without a try block; an exception from ToNotNullInstance goes straight to the
/// caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SelectMode) {
	return (int)1;
} else {
	return (int)0;
}
}

/// <summary>
/// The hard cast throws for a non-SelectMode object, which is reported with a 0 result, while null
/// passes and yields the handle of null.
/// </summary>
public static unsafe int btp_ReInterpretObj(
	nint iarg_0,
	nint* oarg_1) {
	try {
		*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.SelectMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
/// Wraps the Type object for SelectMode without needing an instance, returning 1 on success and 0
/// after an exception.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
	*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SelectMode));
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
