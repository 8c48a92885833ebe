/*
 * Exposes FolderFontSource to a foreign caller through a constructor from a path string and a
 * flag, getters for the path, the subfolder flag and Type, and btp_ helpers that test, convert and
 * describe the type. Strings are read and written through GenericMarshaler, and booleans cross the
 * boundary as ints in both directions. A PyInterruptContextException returns a default silently,
 * and any other exception is reported through ExchangeHost.ReportException before the default is
 * returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_FolderFo_FD2645FC
	{
		/// <summary>
		/// The path is read from the PyStringArg pointer, and Convert.ToBoolean turns the int into
		/// a bool where any nonzero value is true, so 1, 2 and -1 all pass true as the second
		/// argument. IntPtr.Zero signals failure.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_FolderFontSource(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.FolderFontSource(
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)
					, global::System.Convert.ToBoolean(iarg_1)
				));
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
		
		public static global::System.IntPtr get_FolderPath(global::System.IntPtr self)
		{
			try
			{
				// The path goes back through FromString with PyExceptionOrigin.PyInterrupt passed
				// along, and a failure gives IntPtr.Zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Diagram.FolderFontSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.FolderPath, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		
		public static int get_ScanSubFolders(global::System.IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0, so the failure value 0 is
				// indistinguishable from false.
				return global::System.Convert.ToInt32(((global::Aspose.Diagram.FolderFontSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.ScanSubFolders);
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
		
		public static int get_Type(global::System.IntPtr self)
		{
			try
			{
				// Type is read through FontSourceBase and returned as the enum's numeric value, so
				// the caller maps numbers back to members itself. The failure value 0 may coincide
				// with a valid member.
				return (int)((global::Aspose.Diagram.FontSourceBase)(global::Aspose.Diagram.FolderFontSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Type;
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
		/// Returns 1 with a handle written for null or a FolderFontSource, 0 for another type with
		/// oarg_1 untouched, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objInst is null) { *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInst); return 1; }
				global::Aspose.Diagram.FolderFontSource castedInst = objInst as global::Aspose.Diagram.FolderFontSource;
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
		/// Only a non-null FolderFontSource returns 1, null and other types return 0, and -1 means
		/// an exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object objInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInst is null) return 0;
				global::Aspose.Diagram.FolderFontSource castedInst = objInst as global::Aspose.Diagram.FolderFontSource;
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
		/// The `is` test is false for null, and with no try/catch here, exceptions reach the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.FolderFontSource ? 1 : 0;
		}
		
		/// <summary>
		/// The direct cast makes a wrong type throw, be reported and return 0, while null passes
		/// the cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.Diagram.FolderFontSource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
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
		/// Writes a handle to the System.Type of FolderFontSource, returning 1 on success or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FolderFontSource));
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
