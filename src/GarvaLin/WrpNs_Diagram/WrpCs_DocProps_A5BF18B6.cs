/*
 * Exposes DocProps to native callers: a Clone call, read-only access to seven properties, and the
 * cast and type queries shared by the other wrappers. Each call resolves arg_self through
 * GenericMarshaler to a DocProps, uses one member, and returns the result as an nint handle.
 * Clone's result alone goes through VariantMarshaler; every property result is wrapped with
 * GenericMarshaler.FromObjInstance. Interrupt exceptions end a call with its default result
 * silently, and other exceptions are passed to ExchangeHost first. btp_IsAssignable is the only
 * function without this handling.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_DocProps_A5BF18B6
	{
		#region Methods

		[UnmanagedCallersOnly]
		public static nint call_000_Clone(nint arg_self)
		{
			try
			{
				// Clone is converted by VariantMarshaler.FromVariant with
				// PyExceptionOrigin.PyInterrupt, unlike every property result in this class, so
				// the caller receives it in variant form rather than as a typed object handle.
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).Clone();
				return (VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported again; the caller just gets 0, which is also the
				// result for any other failure.
				return 0;
			}
			catch (Exception e)
			{
				// Exceptions are stopped here because one escaping an UnmanagedCallersOnly
				// function would end the process; ExchangeHost keeps it for the caller.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region Properties

		[UnmanagedCallersOnly]
		public static nint get_OutputFormat(nint arg_self)
		{
			try
			{
				// Each property getter below follows this shape: cast the handle, read one
				// property, and wrap its value with FromObjInstance. That marshaler is also called
				// with null in btp_CastTo. There are no setters, so these properties can only be
				// read from native code.
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).OutputFormat;
				return (GenericMarshaler.FromObjInstance(result));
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

		[UnmanagedCallersOnly]
		public static nint get_LockPreview(nint arg_self)
		{
			try
			{
				// As with every getter here, a handle that is not a DocProps makes the cast throw,
				// so the result is 0 and the exception goes to ExchangeHost.
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).LockPreview;
				return (GenericMarshaler.FromObjInstance(result));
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

		[UnmanagedCallersOnly]
		public static nint get_AddMarkup(nint arg_self)
		{
			try
			{
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).AddMarkup;
				return (GenericMarshaler.FromObjInstance(result));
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

		[UnmanagedCallersOnly]
		public static nint get_ViewMarkup(nint arg_self)
		{
			try
			{
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).ViewMarkup;
				return (GenericMarshaler.FromObjInstance(result));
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

		[UnmanagedCallersOnly]
		public static nint get_PreviewQuality(nint arg_self)
		{
			try
			{
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).PreviewQuality;
				return (GenericMarshaler.FromObjInstance(result));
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

		[UnmanagedCallersOnly]
		public static nint get_PreviewScope(nint arg_self)
		{
			try
			{
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).PreviewScope;
				return (GenericMarshaler.FromObjInstance(result));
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

		[UnmanagedCallersOnly]
		public static nint get_DocLangID(nint arg_self)
		{
			try
			{
				// The last getter has the same failure behaviour: 0 from either catch block, with
				// only the general exception reported.
				var result = ((DocProps)GenericMarshaler.ToObjInstance(arg_self)).DocLangID;
				return (GenericMarshaler.FromObjInstance(result));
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

		#endregion

		#region CastOperations
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The input is a variant; a null variant is accepted and produces the handle
				// FromObjInstance makes for null, with True.
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				//Handle variant null
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return (int)PyCtBool.True;
				}
				
				// A non-null object succeeds only when it is a DocProps or a subclass; otherwise
				// False is returned and argOut_1 is left as it was.
				if (obj is DocProps castObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return (int)PyCtBool.True;
				}

				return (int)PyCtBool.False;
			}
			catch (PyInterruptContextException)
			{
				// The cast functions return a separate Exception state, so a thrown error is not
				// mistaken for a type mismatch.
				return (int)PyCtBool.Exception;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.Exception;
			}
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A handle is resolved with ToNotNullInstance, so no null check like btp_CastTo's
				// is made before the type test.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is DocProps castObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return (int)PyCtBool.True;
				}

				return (int)PyCtBool.False;
			}
			catch (PyInterruptContextException)
			{
				return (int)PyCtBool.Exception;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.Exception;
			}
		}

		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			// Answers only whether the handle holds a DocProps and writes no output.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is DocProps)
			{
				return (int)PyCtBool.True;
			}

			return (int)PyCtBool.False;
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The explicit cast throws InvalidCastException for another type; that ends in
				// False, not Exception.
				var self = (DocProps)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();

				return (int)PyCtBool.True;
			}
			catch (PyInterruptContextException)
			{
				return (int)PyCtBool.False;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.False;
			}
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocProps)).ToPointer();
				return (int)PyCtBool.True;
			}
			catch (PyInterruptContextException)
			{
				return (int)PyCtBool.False;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.False;
			}
		}
		#endregion
	}
}
