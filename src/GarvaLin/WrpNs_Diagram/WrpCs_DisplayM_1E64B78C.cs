/*
 * Lets native code construct DisplayModeSmartTagDef objects, read and write their Value, read Ufe,
 * and run type checks and casts. All of this goes through nint handles that GenericMarshaler maps
 * to managed objects. The constructor's handle is the arg_self that the property functions cast
 * back to DisplayModeSmartTagDef. Every function except btp_IsAssignable wraps its body in
 * try/catch, so no exception crosses into the unmanaged caller.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_DisplayM_1E64B78C
	{
		#region Methods

		[UnmanagedCallersOnly]
		public static nint ctor_000_DisplayModeSmartTagDef(int arg_0)
		{
			try
			{
				// The int is cast to DisplayModeSmartTagDefValue without validation, so an
				// out-of-range number such as 99 is stored as that number.
				var result = new DisplayModeSmartTagDef((DisplayModeSmartTagDefValue)arg_0);
				// A new object cannot be null, hence FromNotNullInstance.
				return (GenericMarshaler.FromNotNullInstance(result));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException; the caller just receives 0, the
				// empty handle.
				return 0;
			}
			catch (Exception e)
			{
				// Any other exception is recorded with ExchangeHost before 0 is returned, because
				// unmanaged callers cannot receive a managed exception.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region Properties

		[UnmanagedCallersOnly]
		public static int get_Value(nint arg_self)
		{
			try
			{
				// Returns the enum's underlying int, and 0 also on any failure, so a failure is
				// recognisable only through the reported exception.
				return (int)((DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		public static void set_Value(nint arg_self, int arg_0)
		{
			// No return value exists, so a bad handle or a throwing setter is signalled only
			// through ReportException.
			try
			{
				((DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(arg_self)).Value = (DisplayModeSmartTagDefValue)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[UnmanagedCallersOnly]
		public static nint get_Ufe(nint arg_self)
		{
			try
			{
				var result = ((DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(arg_self)).Ufe;
				// Wrapped with FromObjInstance, the marshaler that btp_CastTo also calls with
				// null.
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
				// Unpacks the variant; the null case below writes a handle for null and still
				// reports True.
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				//Handle variant null
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return (int)PyCtBool.True;
				}
				
				// A type match includes subclasses of DisplayModeSmartTagDef; on a mismatch,
				// argOut_1 is not touched.
				if (obj is DisplayModeSmartTagDef castObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return (int)PyCtBool.True;
				}

				return (int)PyCtBool.False;
			}
			catch (PyInterruptContextException)
			{
				// Exception is kept apart from False so that an error is not mistaken for a failed
				// type test.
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
				// The argument is a handle, not a variant, and ToNotNullInstance resolves it, so
				// the null case of btp_CastTo does not occur here.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is DisplayModeSmartTagDef castObj)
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
			// A pure type test with no output parameter.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is DisplayModeSmartTagDef)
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
				// The explicit cast throws if the handle refers to another type; that path returns
				// False rather than Exception.
				var self = (DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DisplayModeSmartTagDef)).ToPointer();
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
