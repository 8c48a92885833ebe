namespace Aspose.WrpGen.Interop
{
	// Status codes that entry points return to the host. Where several names mean one thing they
	// share one set of values: the ones that the sibling classes write as literals.

	/// <summary>Cast and conversion results: 1 done, 0 not of the type, -1 failed.</summary>
	public enum PyCtBool { Exception = -1, False = 0, True = 1 }

	public enum NativeBool { OpResFail = -1, False = 0, True = 1 }

	public enum PyPortableConvertResult { Error = -1, NotSupported = 0, Completed = 1 }

	/// <summary>
	/// CastTo/CastAs results. A null passes as a successful cast, so Nullable adds no bit of its
	/// own: AsIs | Nullable is 1, as the literal siblings return for null.
	/// </summary>
	public enum CastMarker { Throw = -1, BadType = 0, AsIs = 1, Nullable = 1 }

	/// <summary>btp_TypeOf: 1 written, 0 failed.</summary>
	public enum TypeOfResult { Throw = 0, Valid = 1 }

	/// <summary>btp_IsAssignable: 1 assignable, 0 not.</summary>
	public enum IsAssignableResult { NotAssignable = 0, Assignable = 1 }

	public enum PyIsAssignable { NotAssignable = 0, Assignable = 1 }

	/// <summary>Enumerator MoveNext: 0 an item was written, 1 the end, 2 failed.</summary>
	public enum EnumMoveNextResult { Item = 0, End = 1, Throw = 2 }

	/// <summary>
	/// List operations: 0 done, 1 pop from an empty list (the host raises ValueError), 2 index out
	/// of range, 3 failed.
	/// </summary>
	public enum PyProtocolResult { Success = 0, ValueError = 1, IndexError = 2, Error = 3 }

	public enum SiApiErrors
	{
		SUCCESS = 0,
		ERR_VALUE_ERROR = 1,
		ERR_INDEX_ERROR = 2,
		ERR_INTERRUPT_CONTEXT_EXCEPTION = 3,
		ERR_DOTNET_EXCEPTION = 3,
	}

	public enum SqErrorState { SqErrNone = 0, SqErr = 3 }

	/// <summary>
	/// Its callers mix two protocols. IndexError and RuntimeError are the list-operation codes.
	/// Success and FurtherExecute are used by SqInplaceConcat and MpSetItems, whose literal
	/// siblings return 1 for done and 0 for "not handled here, the host falls back"; those values
	/// are kept.
	/// </summary>
	public enum INVOKE_SQ_STATE { FurtherExecute = 0, Success = 1, IndexError = 2, RuntimeError = 3 }
}
