/*
 * Lets an outside host drive an Aspose.Diagram WindowCollection through static entry points that
 * take object handles and integers. Each method turns arg_self back into the collection with
 * GenericMarshaler.ToObjInstance, casts it, calls one member and returns the result as an int or
 * through an output pointer. An interrupt exception is dropped silently. Any other exception goes
 * to ExchangeHost.ReportException, and a fixed fallback value is returned. The btp_ methods are a
 * separate group of type checks and conversions that report success as 1 and failure as 0 or -1.
 */
using System;
using WrpCs_WindowCollection = Aspose.Diagram.WindowCollection;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_WindowCo_E9A46CEA
	{
		/// <summary>
		/// The cast to WrpCs_WindowCollection throws InvalidCastException if the handle holds
		/// another type, and the general catch handles it. The object is then viewed as
		/// Collection&lt;Window&gt;, whose CopyTo is called with the array converted from a
		/// VariantArg by ToProtoArray.
		/// </summary>
		public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_4793F0FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Because the method returns void, the host learns of a failed copy only through
				// this report.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The three integers reach CopyTo unchanged and in order around the converted array, so
		/// the collection's CopyTo does any range checking.
		/// </summary>
		public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_4793F0FC.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Window)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 is also a valid index, so from the return value alone a caller cannot tell an
				// interrupted search from a match at position 0.
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				// Failures reported here also return 0, so the return value does not show that
				// ReportException ran.
				return 0;
			}
		}

		public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.Window)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Window)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Window)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.Window)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Add is called on WindowCollection itself, without the Collection&lt;Window&gt; view used
		/// by the lookups, and its int result is passed back as is.
		/// </summary>
		public static int call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				return ((WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.Window)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The result of BinarySearch, negative or not, is returned unchanged; only failures
		/// collapse to 0.
		/// </summary>
		public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.Window)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// ClientWidth and ClientHeight belong to WindowCollection directly. Their getters fall
		/// back to 0 on error, and their setters simply return, so a rejected value leaves no trace
		/// but the report.
		/// </summary>
		public static int get_ClientWidth(System.IntPtr arg_self)
		{
			try
			{
				return ((WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClientWidth;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ClientWidth(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClientWidth = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static int get_ClientHeight(System.IntPtr arg_self)
		{
			try
			{
				return ((WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClientHeight;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ClientHeight(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClientHeight = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Capacity is read and written through the Collection&lt;Window&gt; view; a value the
		/// collection refuses is reported and then dropped.
		/// </summary>
		public static int get_Capacity(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Capacity(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.Window>)(WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 after writing a WindowCollection handle to *argOut_1, 0 for a value of another
		/// type, and -1 on an exception; in the last two cases *argOut_1 is left untouched.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the null goes through FromObjInstance,
				// its pointer is written out, and 1 is returned.
				if (arg == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(WrpCs_WindowCollection)(arg)).ToPointer();
					return 1;
				}
				// as yields null instead of throwing for a different type, so a mismatch reaches
				// return 0 rather than the catch blocks.
				WrpCs_WindowCollection result = arg as WrpCs_WindowCollection;
				if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(WrpCs_WindowCollection)(result)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this reads a handle with ToNotNullInstance and has no null branch
		/// that reports success.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				WrpCs_WindowCollection result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_WindowCollection;
				if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(WrpCs_WindowCollection)(result)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_WindowCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws on a wrong type, and this method then returns 0, whereas the two
		/// cast methods use -1 for errors.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((WrpCs_WindowCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(System.Type)(typeof(WrpCs_WindowCollection))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
