/*
 * Exposes a FloatPointNumCollection of doubles to a foreign caller through static entry points
 * that take and return native handles and integer codes. Each member call turns the self handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it, invokes the collection
 * member and marshals any result back. Every entry point except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException yields a default value silently, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods test, convert and
 * describe the type, and no state is kept between calls.
 */
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_FloatPoi_31FDBE14
	{
		/// <summary>
		/// Returns a handle to a new, empty collection, or IntPtr.Zero on any failure, so a caller
		/// must check for zero before using the handle.
		/// </summary>
		public static global::System.IntPtr ctor_000_FloatPointNumCollection()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.FloatPointNumCollection());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A PyInterruptContextException is not passed to ReportException, so the zero
				// handle is the only trace the caller receives.
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception exc_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// SiApiArray_23DE84C0.ToProtoArray turns the variant argument into the destination for
		/// CopyTo, and the explicit cast to Collection&lt;double&gt; binds the call to the
		/// base-class member. Because the method returns nothing, a reported exception is its only
		/// failure signal.
		/// </summary>
		public static unsafe void call_000_CopyTo(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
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
				((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
		/// Searches for iarg_0 with iarg_1 forwarded as the second argument. The failure value 0 is
		/// also a valid index, so a match at position 0 and an error look alike without the
		/// reported exception.
		/// </summary>
		public static int call_000_IndexOf(global::System.IntPtr self, double iarg_0, int iarg_1)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.IndexOf(iarg_0, iarg_1);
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
		/// Same search with a third integer forwarded unchanged, and the failure value 0 is just as
		/// ambiguous.
		/// </summary>
		public static int call_001_IndexOf(global::System.IntPtr self, double iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.IndexOf(iarg_0, iarg_1, iarg_2);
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
		/// The double arrives by value and is used as is, so only self needs unwrapping. The result
		/// is returned unchanged, or 0 on failure.
		/// </summary>
		public static int call_000_LastIndexOf(global::System.IntPtr self, double iarg_0)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.LastIndexOf(iarg_0);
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
		
		public static int call_001_LastIndexOf(global::System.IntPtr self, double iarg_0, int iarg_1)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.LastIndexOf(iarg_0, iarg_1);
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
		
		public static int call_002_LastIndexOf(global::System.IntPtr self, double iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.LastIndexOf(iarg_0, iarg_1, iarg_2);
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
		/// Unlike the other calls, Add is invoked on FloatPointNumCollection itself rather than
		/// through Collection&lt;double&gt;, so a member declared on the derived type is the one
		/// that runs. Its int result is returned as given, or 0 on failure.
		/// </summary>
		public static int call_000_Add(global::System.IntPtr self, double iarg_0)
		{
			try
			{
				return ((global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Add(iarg_0);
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
		/// The BinarySearch result passes through whatever its sign. As with IndexOf, the failure
		/// value 0 cannot be told apart from a hit at index 0.
		/// </summary>
		public static int call_000_BinarySearch(global::System.IntPtr self, double iarg_0)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.BinarySearch(iarg_0);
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
				return ((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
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
		/// The setter's exceptions are caught here, and since nothing is returned, the reported
		/// exception is the only failure signal.
		/// </summary>
		public static void set_Capacity(global::System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<double>)(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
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
		/// Writes a handle to oarg_1 and returns 1 when the variant converts to null or to a
		/// FloatPointNumCollection. Any other type returns 0 and leaves oarg_1 untouched, and an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objInst is null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst); return 1; }
				// `as` yields null rather than throwing for an object of another type, which lets
				// control fall through to the 0 return.
				global::Aspose.Diagram.FloatPointNumCollection castedInst = objInst as global::Aspose.Diagram.FloatPointNumCollection;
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
		/// Stricter than btp_CastTo: only a non-null FloatPointNumCollection returns 1 and writes a
		/// handle. Null and other types both return 0 with oarg_1 untouched, and -1 means an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInst is null) return 0;
				global::Aspose.Diagram.FloatPointNumCollection castedInst = objInst as global::Aspose.Diagram.FloatPointNumCollection;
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
		/// An `is` test is false for null, so null yields 0. With no try/catch, an exception from
		/// ToNotNullInstance reaches the caller instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.FloatPointNumCollection ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast makes an object of another type throw InvalidCastException, which is
		/// reported and becomes 0. A null reference passes a direct cast and is not rejected here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.Diagram.FloatPointNumCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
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
		/// Writes a handle to the System.Type object for FloatPointNumCollection and returns 1, or
		/// 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FloatPointNumCollection));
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
