/*
 * Exposes two file-format classes and one enum from the diagram library to native callers as flat
 * static functions that exchange objects as nint handles through GenericMarshaler. Each class
 * follows one pattern: the body runs inside try, a PyInterruptContextException is swallowed
 * without reporting, and any other exception goes to ExchangeHost.ReportException before an error
 * code is returned. Reference types get constructors, cast, assignability, reinterpret and
 * type-lookup entry points. The enum crosses the boundary as a plain int rather than a handle, so
 * its wrappers box or unbox it as needed. The classes share no state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	/// <summary>
	/// Entry points for FileFormatUtil: a constructor, two DetectFileFormat overloads and the
	/// shared cast and type helpers.
	/// </summary>
	public static class WrpCs_FileForm_84AAB969
	{
		/// <summary>
		/// Returns a handle to a new FileFormatUtil, or 0 when construction throws.
		/// </summary>
		public static nint ctor_000_FileFormatUtil()
		{
			try
			{
				var objInstance = new global::Aspose.Diagram.FileFormatUtil();
				return GenericMarshaler.FromNotNullInstance(objInstance);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt exception is caught ahead of the general handler, so it yields the
				// failure value without being passed to ExchangeHost.
				return 0;
			}
			catch (global::System.Exception exc)
			{
				// Every other exception is reported here first, so the caller sees only the 0
				// result and must read the error from the host.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Stream overload: the variant argument is turned into a Stream and the detection result
		/// comes back as an object handle.
		/// </summary>
		public static unsafe nint call_000_DetectFileFormat(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// Whatever ToProtoStream returns is cast to Stream, so an argument it cannot turn
				// into a stream fails inside this try and ends in the 0 return.
				var result = global::Aspose.Diagram.FileFormatUtil.DetectFileFormat((global::System.IO.Stream)WrpStream.ToProtoStream(iarg_0));
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// String overload: the argument is marshalled into a .NET string and passed on to the
		/// string form of DetectFileFormat.
		/// </summary>
		public static unsafe nint call_001_DetectFileFormat(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				var result = global::Aspose.Diagram.FileFormatUtil.DetectFileFormat((global::System.String)(global::System.String)GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromObjInstance(result);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle in oarg_1 on success, 0 when the value is not a FileFormatUtil,
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var objInstance = obj as FileFormatUtil;
				if (objInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, a value that is not a FileFormatUtil, null included, gives 0 here,
		/// since the as operator yields null for both.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as FileFormatUtil;
				if (objInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 only when the handle resolves to a FileFormatUtil. No handler wraps this check,
		/// so an exception from the marshaler reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.FileFormatUtil))
			{
				return 0;
			}
			return 1;
		}

				/// <summary>
				/// Uses a hard cast instead of as: a handle of another type throws
				/// InvalidCastException, which is reported, and 0 is returned.
				/// </summary>
				public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FileFormatUtil)(FileFormatUtil)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for FileFormatUtil, which callers can compare
		/// against other type handles.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FileFormatUtil));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for FileFormatInfo, with the same cast helpers and two read-only property
	/// getters.
	/// </summary>
	public static class WrpCs_FileForm_D68EB88B
	{
		public static nint ctor_000_FileFormatInfo()
		{
			try
			{
				var objInstance = new global::Aspose.Diagram.FileFormatInfo();
				return GenericMarshaler.FromNotNullInstance(objInstance);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The enum property is cast to Int32 so it can pass as a plain int; a caught exception
		/// also returns 0.
		/// </summary>
		public static int get_FileFormatType(nint self)
		{
			try
			{
				var obj = (global::Aspose.Diagram.FileFormatInfo)GenericMarshaler.ToObjInstance(self);
				return (global::System.Int32)obj.FileFormatType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Works like get_FileFormatType, but reads LoadFormat; both getters reject a handle that
		/// is not a FileFormatInfo through the cast.
		/// </summary>
		public static int get_LoadFormat(nint self)
		{
			try
			{
				var obj = (global::Aspose.Diagram.FileFormatInfo)GenericMarshaler.ToObjInstance(self);
				return (global::System.Int32)obj.LoadFormat;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the FileFormatUtil version, null is accepted and written out as a null
				// handle with result 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var objInstance = obj as FileFormatInfo;
				if (objInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as FileFormatInfo;
				if (objInstance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.FileFormatInfo))
			{
				return 0;
			}
			return 1;
		}

				public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FileFormatInfo)(FileFormatInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FileFormatInfo));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

	/// <summary>
	/// FillType is an enum, so these wrappers pass its value as an int through the out pointers
	/// rather than as an object handle.
	/// </summary>
	public static class WrpCs_FillType_4A73BEEF
	{
				/// <summary>
				/// When the variant holds a boxed FillType, its numeric value goes to oarg_1 and 1
				/// is returned; any other value gives 0.
				/// </summary>
				public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object @object = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (@object is FillType)
				{
					FillType obj = (FillType)@object;
					*oarg_1 = (int)obj;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object @object = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The is test is false for null, so a null handle gives 0 rather than a written
				// value.
				if (@object is FillType)
				{
					FillType obj = (FillType)@object;
					*oarg_1 = (int)obj;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.FillType))
			{
				return 0;
			}
			return 1;
		}
						/// <summary>
						/// Unboxes the object straight to FillType; a null handle or another boxed
						/// type throws, which is reported, and 0 is returned.
						/// </summary>
						public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(FillType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
				/// <summary>
				/// Any int converts to FillType without a range check, so self = 3 yields a boxed
				/// FillType of value 3 whether or not 3 names a member; the boxed enum is then
				/// returned as a handle.
				/// </summary>
				public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Diagram.FillType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((global::System.Object)obj);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FillType));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the boxed enum gives the FillType type object, the same one btp_TypeOf
		/// returns, for any value of self.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Diagram.FillType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((global::System.Object)obj.GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
