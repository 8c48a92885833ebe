namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using Aspose.WrpGen.Interop;

	using Aspose.Diagram;

	/// <summary>
	/// GarvaLin.WrpNs_Diagram.ContainerStyle<br/>
	/// Represents the style of the container.<br/>
	/// 
	/// </summary>
	///
	/// <header filename="Aspose.Diagram/GarvaLin.WrpNs_Diagram.ContainerStyle.h"/>
	///
	public static class WrpCs_Containe_55FA80F9
	{
		/// <summary>
		/// Assists in unboxing a Variant received from Python
		/// </summary>
		/// <param name="iarg_0">specifies the address of a VariantArg holding an value</param>
		/// <param name="oarg_1">where to store the extracted value</param>
		///
		/// <returns>value-status (1=present, 0=null, -1=error)</returns>
		///
		public static unsafe int btp_CastTo(
		global::Aspose.WrpGen.Interop.VariantArg* iarg_0, // VariantArg @ CS.UInt64 , direction: in
		int* oarg_1) // blittable-enum , direction: out
		{
			// Every entry point catches all exceptions, so no .NET exception crosses into Python;
			// failure comes back only as the status value.
			try
			{
				// ToDualGensInstance unpacks the VariantArg; a value that is not a ContainerStyle,
				// including null, falls through to status 0 rather than an error.
				object local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.
					ToDualGensInstance(iarg_0);
				
				// The enum crosses the boundary as its underlying int, so the out slot is always a
				// 4-byte int.
				if (local_0 is Aspose.Diagram.ContainerStyle) {
					
					var val_99f861d5 = ((Aspose.Diagram.ContainerStyle)local_0);
					
					*oarg_1 = ((int)val_99f861d5);
					return 1; // ok
				} else {
					// Status 0 covers both null and a value of some other type; callers cannot
					// tell the two apart from this result.
					return 0;  // null
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported again here, since it already stands for a condition
				// raised on the Python side; only the -1 status is returned.
				return -1;
			}
			catch (System.Exception e)
			{
				// Other exceptions are handed to the host before returning -1, so Python can raise
				// them as errors.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}

		} // <= btp_CastTo

		/// <summary>
		/// Assists in unboxing an argument received from Python as Any
		/// </summary>
		/// <param name="iarg_0">specifies the address of the object representing the Python argument value</param>
		/// <param name="oarg_1">where to store the extracted value</param>
		///
		/// <returns>value-status (1=present, 0=null, -1=error)</returns>
		///
		public static unsafe int btp_CastAs(
		System.IntPtr iarg_0, // Object @ CS.UInt64 , direction: in
		int* oarg_1) // blittable-enum , direction: out
		{
			try
			{
				Aspose.Diagram.ContainerStyle local_1;
				
				// ToNotNullInstance is used here, unlike the Variant path, because an Any argument
				// is expected to be present.
				object local_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (local_0 is Aspose.Diagram.ContainerStyle) {
					local_1 = ((Aspose.Diagram.ContainerStyle)local_0);
					*oarg_1 = ((int)local_1);
					return 1; // ok
				} else {
					// A mismatched type leaves the out slot unwritten, so the caller must check
					// the status before reading it.
					return 0;  // null
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}

		} // <= btp_CastAs
		
		/// <summary>
		/// Assists in performing the IsAssignable test
		/// </summary>
		/// <param name="iarg_0">specifies the address of the object representing the Python argument value</param>
		/// <returns>is-assignable status: (1=yes, 0=no)</returns>
		///
		public static int btp_IsAssignable(System.IntPtr iarg_0) // Object @ CS.UInt64 , direction: in
		{
			
			// No try block here: any exception from ToNotNullInstance propagates to the caller
			// rather than being turned into a status.
			if(false == (
				global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ContainerStyle
				)) return 0;
			return 1; // true
		} // <= btp_IsAssignable

		/// <summary>
		/// Assists in converting a Python instance to a .NET object
		/// </summary>
		/// <param name="iarg_0">the Python instance (converted to a UInt64 pointer)</param>
		/// <param name="oarg_1">where to store the intermediate (4-byte) blittable entity which can actually hold another type than the one indicated by the present enum type.</param>
		///
		/// <returns>status (1=success, 0=error)</returns>
		///
		public static unsafe int btp_ReInterpretObj(
		System.IntPtr iarg_0, // Object @ CS.UInt64 , direction: in
		int* oarg_1) // blittable-enum , direction: out
		{
			// The direct cast throws InvalidCastException for a value of another type; that lands
			// in the general catch and yields 0, not -1.
			try
			{
				*oarg_1 = ((int)((Aspose.Diagram.ContainerStyle)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
					));
				
				return 1; // ok
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This method and the rest below return 0 for error, unlike the CastTo and CastAs
				// methods, which use -1.
				return 0;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}

		} // <= btp_ReInterpretObj
		

		/// <summary>
		/// Assists in converting an enum to an instance of corresponding System.Enum
		/// </summary>
		/// <param name="self">the enum being presented as an object instance</param>
		/// <param name="oarg_0">the object instance</param>
		///
		/// <returns>status (1=success, 0=error)</returns>
		///
		public static unsafe int btp_AsUniEnum(
		int self, // blittable-enum , direction: in
		System.IntPtr* oarg_0) // Object @ CS.UInt64 , direction: out
		{
			try
			{
				// Casting an int to the enum never throws, even for a number with no named member,
				// so any int is accepted.
				Aspose.Diagram.ContainerStyle local_0 = ((Aspose.Diagram.ContainerStyle)
					self);
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					local_0);
				
				return 1; // ok
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}

		} // <= btp_AsUniEnum
		
		/// <summary>
		/// Returns the .NET <a href="http://msdn.microsoft.com/en-us/library/system.type.aspx">Type</a> of
		/// GarvaLin.WrpNs_Diagram.ContainerStyle,
		/// encoded as UInt64.
		/// <br/>
		///
		/// </summary>
		///
		/// <param name="oarg_0">where to store the address of the enum's System.Type</param>
		///
		/// <returns>status (1=success, 0=error)</returns>
		public static unsafe int btp_TypeOf(
		System.IntPtr* oarg_0) // Object @ CS.UInt64, direction: out
		{
			// The result is the typeof of the enum, independent of any instance.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ContainerStyle));
				return 1; // ok
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0; // error
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0; // error
			}

		} // <= btp_TypeOf

		/// <summary>
		/// 
		/// <br/> Returns the exact .NET <a href="http://msdn.microsoft.com/en-us/library/system.type.aspx">Type</a> of
		/// instances of GarvaLin.WrpNs_Diagram.ContainerStyle,
		/// encoded as UInt64
		///
		/// <br/>
		/// </summary>
		///
		/// <param name="self">specifies the value of the enum instance</param>
		/// <param name="oarg_0">where to store the address of the System.Type representing the exact .NET Type of the enum instance</param>
		///
		/// <returns>status (1=success, 0=error)</returns>
		///
		public static unsafe int btp_GetType(
		int self,	// blittable-enum , direction: in
		System.IntPtr* oarg_0) // Object @ CS.UInt64 , direction: out
		{
			try
			{
				// Because the value is already typed as ContainerStyle, GetType returns the same
				// Type as btp_TypeOf for any input int.
				Aspose.Diagram.ContainerStyle local_0 = ((Aspose.Diagram.ContainerStyle)
					self);
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.
					FromObjInstance(local_0.GetType());
				
				return 1; // ok
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0; // error
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0; // error
			}

		} // <= btp_GetType
	}
} // <= namespace GarvaLin.WrpNs_Diagram
