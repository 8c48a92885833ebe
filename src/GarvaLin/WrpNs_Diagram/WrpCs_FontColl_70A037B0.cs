/*
 * Exposes FontCollection, a collection of Font objects, to a foreign caller through static entry
 * points working on native handles. Font arguments arrive as handles that are unwrapped with
 * ToObjInstance and cast to Font before the call, so a handle to another type throws
 * InvalidCastException inside the try and ends as a reported error with a default return. Members
 * of Collection<Font> are called through that base type, while Add and GetFont are called on
 * FontCollection directly. A PyInterruptContextException is swallowed without a report, and every
 * other exception is reported before a default is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_FontColl_70A037B0
	{
		public static global::System.IntPtr ctor_000_FontCollection()
		{
			try
			{
				// Returns a handle to a new, empty collection, or IntPtr.Zero if construction
				// fails.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.FontCollection());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// SiApiArray_34ECC1AD.ToProtoArray turns the variant argument into the destination, and
		/// the call is bound to Collection&lt;Font&gt;.CopyTo. Because nothing is returned, the
		/// reported exception is the only failure signal.
		/// </summary>
		public static unsafe void call_000_CopyTo(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_34ECC1AD.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
				);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// The integers on either side of the converted array are forwarded unchanged and in order,
		/// with no range checks here.
		/// </summary>
		public static unsafe void call_001_CopyTo(global::System.IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_34ECC1AD.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
			}
		}
		
		public static int call_000_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
		{
			try
			{
				// The receiver is evaluated before the argument, so if self is not a
				// FontCollection the first cast throws before iarg_0 is unwrapped. The failure
				// value 0 is also a valid index, so a match at position 0 and an error look alike
				// without the reported exception.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.IndexOf((global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		public static int call_001_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				// Same lookup with two integers forwarded unchanged, and a handle that is not a
				// Font fails the cast and returns 0.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.IndexOf((global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		public static int call_000_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				// The unwrapped Font is compared by the base class, not here, and the result is
				// returned unchanged, or 0 on failure.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.LastIndexOf((global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		/// <summary>
		/// This overload and the next forward their integers unchanged after the Font.
		/// </summary>
		public static int call_001_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.LastIndexOf((global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		public static int call_002_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.LastIndexOf((global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		/// <summary>
		/// Add is called on FontCollection itself, not through Collection&lt;Font&gt;, so a member
		/// declared on the derived type runs. Its int result is returned as given, or 0 on failure.
		/// </summary>
		public static int call_000_Add(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				return ((global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Add((global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		/// <summary>
		/// The index is forwarded unchanged to GetFont, and the result goes through
		/// FromObjInstance, the same routine btp_CastTo applies to a null object. A failure returns
		/// IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr call_000_GetFont(global::System.IntPtr self, int iarg_0)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.GetFont(iarg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// BinarySearch receives the unwrapped Font, and its result passes through whatever its
		/// sign. The failure value 0 matches a hit at index 0.
		/// </summary>
		public static int call_000_BinarySearch(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.BinarySearch((global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		public static int get_Capacity(global::System.IntPtr self)
		{
			try
			{
				// Capacity is read through the base class, and 0 is returned on failure.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Capacity;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		
		/// <summary>
		/// The setter's exceptions are caught here, and with no return value, the reported
		/// exception is the only failure signal.
		/// </summary>
		public static void set_Capacity(global::System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Font>)(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Capacity = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
			}
		}
		
		/// <summary>
		/// Writes oarg_1 and returns 1 for null or a FontCollection, so null counts as success
		/// here. Any other type returns 0 with oarg_1 left unchanged, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objInst is null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst); return 1; }
				// `as` gives null instead of throwing for another type, which lets control reach
				// the 0 return.
				global::Aspose.Diagram.FontCollection castedInst = objInst as global::Aspose.Diagram.FontCollection;
				if (castedInst is object) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedInst); return 1; }
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, a null result from ToNotNullInstance returns 0, as does an object of
		/// another type, and only a FontCollection returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInst is null) return 0;
				global::Aspose.Diagram.FontCollection castedInst = objInst as global::Aspose.Diagram.FontCollection;
				if (castedInst is null) return 0;
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedInst);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return -1;
			}
		}
		
		/// <summary>
		/// The `is` test is false for null, and with no try/catch around it, exceptions reach the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.FontCollection ? 1 : 0;
		}
		
		/// <summary>
		/// The direct cast throws InvalidCastException for another type, which is reported and
		/// returns 0, while a null reference passes the cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.Diagram.FontCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
				);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of FontCollection, returning 1 on success or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FontCollection));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
	}
}
