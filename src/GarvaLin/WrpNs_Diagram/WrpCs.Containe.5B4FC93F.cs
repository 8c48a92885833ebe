namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using Aspose.WrpGen.Interop;

	using Aspose.Diagram;

	/// <summary>
	/// GarvaLin.WrpNs_Diagram.ContainerProperties<br/>
	/// 
	/// </summary>
	///
	/// <header filename="Aspose.Diagram/GarvaLin.WrpNs_Diagram.ContainerProperties.h"/>
	///
	public static class WrpCs_Containe_5B4FC93F
	{
		/// <summary>Constructor for type Aspose.Diagram.ContainerProperties.</summary>
		///
		/// <remarks>
		/// 
		/// Instance id:
		/// <em><b>000</b></em>.
		/// <br/>
		/// 
		/// </remarks>
		///
		public static System.IntPtr ctor_000_ContainerProperties(
		System.IntPtr iarg_0)
		{
			// The Shape argument is cast directly; a Python object of another type makes the cast
			// throw, and Zero is returned after the report.
			try
			{	
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Diagram.ContainerProperties(
					(Aspose.Diagram.Shape)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
					));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					// Zero is the only failure signal for pointer-returning calls, so Python must
					// treat Zero as an error or an interrupt.
					return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		} // <= ctor_000_ContainerProperties
	
		/// <summary>
		/// 
		/// Instance id: 000.
		/// <br/>
		/// 
		/// </summary>
		///
		public static void call_000_AddMember(
		System.IntPtr self, // Object @ CS.UInt64 , direction: in
		System.IntPtr iarg_0)
		{
			// Void calls give no status; a failure is visible only through the reported exception.
			try
			{
				((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					)
					.AddMember(
					(Aspose.Diagram.Shape)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					// An interrupt ends the call silently with no report, since the condition
					// already comes from Python.
					return/* (void) */;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return/* (void) */;
			}
		} // <= call_000_AddMember
		
		/// <summary>
		/// 
		/// Instance id: 000.
		/// <br/>
		/// 
		/// </summary>
		///
		public static void call_000_RemoveMember(
		System.IntPtr self, // Object @ CS.UInt64 , direction: in
		System.IntPtr iarg_0)
		{
			try
			{
				((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					)
					.RemoveMember(
					(Aspose.Diagram.Shape)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return/* (void) */;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return/* (void) */;
			}
		} // <= call_000_RemoveMember
		
		/// <summary>
		/// 
		/// Instance id: 000.
		/// <br/>
		/// 
		/// </summary>
		///
		public static System.IntPtr call_000_GetMemberShapes(
		System.IntPtr self)
		{
			// The member list is marshalled with FromObjInstance, which, unlike
			// FromNotNullInstance, is also used for a null result.
			try
			{	
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					)
					.GetMemberShapes());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		} // <= call_000_GetMemberShapes
		
		/// <summary>
		/// 
		/// Instance id: 000.
		/// <br/>
		/// 
		/// </summary>
		///
		public static void call_000_ClearMembers(
		System.IntPtr self)
		{
			try
			{
				((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					)
					.ClearMembers();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return/* (void) */;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return/* (void) */;
			}
		} // <= call_000_ClearMembers
		
		/// <summary>Getter for property Aspose.Diagram.ContainerProperties.ContainerStyle.</summary>
		///
		///
		/// <returns>returns the property value to Python.</returns>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static int get_ContainerStyle(
		System.IntPtr self) // Object @ CS.UInt64 , direction: in
		{
			try
			{
				// ContainerStyle is returned with no enum cast, so on ContainerProperties it is an
				// int property, not the ContainerStyle enum.
				return ((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).ContainerStyle;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					// A failed read returns 0, which cannot be told apart from a real value of 0
					// without checking for a reported exception.
					return default(System.Int32);
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		} // <= get_ContainerStyle
	
		/// <summary>Setter for property Aspose.Diagram.ContainerProperties.ContainerStyle.</summary>
		///
		///
		/// <param name="iarg_0">a new property value provided from Python</param>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static void set_ContainerStyle(
		System.IntPtr self, // Object @ CS.UInt64 , direction: in
		int iarg_0)
		{
			// The int is assigned as is; no range check is done at this layer.
			try
			{
				((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					)
					.ContainerStyle = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return/* (void) */;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return/* (void) */;
			}
		} // <= set_ContainerStyle
		
		/// <summary>Getter for property Aspose.Diagram.ContainerProperties.ContainerType.</summary>
		///
		///
		/// <returns>returns the property value to Python.</returns>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static int get_ContainerType(
		System.IntPtr self) // Object @ CS.UInt64 , direction: in
		{
			try
			{
				// ContainerType is a real enum here, so it is cast to its underlying int for
				// transport.
				return ((int)((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).ContainerType);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return default(System.Int32);
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		} // <= get_ContainerType
	
		/// <summary>Setter for property Aspose.Diagram.ContainerProperties.ContainerType.</summary>
		///
		///
		/// <param name="iarg_0">a new property value provided from Python</param>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static void set_ContainerType(
		System.IntPtr self, // Object @ CS.UInt64 , direction: in
		int iarg_0)
		{
			try
			{
				((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).ContainerType = (Aspose.Diagram.ContainerType)iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return/* (void) */;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return/* (void) */;
			}
		} // <= set_ContainerType
		
		/// <summary>Getter for property Aspose.Diagram.ContainerProperties.HeadingStyle.</summary>
		///
		///
		/// <returns>returns the property value to Python.</returns>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static int get_HeadingStyle(
		System.IntPtr self) // Object @ CS.UInt64 , direction: in
		{
			try
			{
				// HeadingStyle, like ContainerStyle, is passed as a plain int with no cast.
				return ((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).HeadingStyle;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return default(System.Int32);
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		} // <= get_HeadingStyle
	
		/// <summary>Setter for property Aspose.Diagram.ContainerProperties.HeadingStyle.</summary>
		///
		///
		/// <param name="iarg_0">a new property value provided from Python</param>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static void set_HeadingStyle(
		System.IntPtr self, // Object @ CS.UInt64 , direction: in
		int iarg_0)
		{
			try
			{
				((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).HeadingStyle = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return/* (void) */;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return/* (void) */;
			}
		} // <= set_HeadingStyle
		
		/// <summary>Getter for property Aspose.Diagram.ContainerProperties.Margin.</summary>
		///
		///
		/// <returns>returns the property value to Python.</returns>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static double get_Margin(
		System.IntPtr self) // Object @ CS.UInt64 , direction: in
		{
			try
			{
				return ((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).Margin;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					// A failed read gives 0.0, which looks the same as a real zero margin.
					return default(System.Double);
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Double);
			}
		} // <= get_Margin
	
		/// <summary>Setter for property Aspose.Diagram.ContainerProperties.Margin.</summary>
		///
		///
		/// <param name="iarg_0">a new property value provided from Python</param>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static void set_Margin(
		System.IntPtr self, // Object @ CS.UInt64 , direction: in
		double iarg_0)
		{
			try
			{
				((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).Margin = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return/* (void) */;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return/* (void) */;
			}
		} // <= set_Margin
		
		/// <summary>Getter for property Aspose.Diagram.ContainerProperties.Shape.</summary>
		///
		///
		/// <returns>returns the property value to Python.</returns>
		///
		/// <remarks>
		/// Instance identifier: 000.<br/>
		/// 
		/// </remarks>
		///
		public static System.IntPtr get_Shape(
		System.IntPtr self)
		{
			try
			{
				// The owning Shape may come back as Zero when the marshaller gives Zero for null,
				// which is also how failure appears.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)
					).Shape);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
					return System.IntPtr.Zero;
			}
			catch (System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		} // <= get_Shape
		
		/// <summary>Assists in performing the CastTo operation</summary>
		///
		/// <param name="iarg_0">specifies the address of a VariantArg holding an object</param>
		/// <param name="oarg_1">where to store the extracted object</param>
		///
		/// <returns>value-status (1=present, 0=null, -1=error)</returns>
		///
		/// <remarks>
		/// Instance identifier:<code>000</code>. Type name: <code><b>GarvaLin.WrpNs_Diagram.ContainerProperties</b></code>.<br/>
		/// 
		/// </remarks>
		///
		public static unsafe int btp_CastTo(
		global::Aspose.WrpGen.Interop.VariantArg* iarg_0, // VariantArg @ CS.UInt64 , direction: in
		System.IntPtr* oarg_1) // Object @ CS.UInt64 , direction: out
		{
			// For reference types a null Variant counts as present: status 1 with the marshalled
			// null, unlike the enum converters, which return 0.
			try
			{
				object
				local_3 = global::Aspose.WrpGen.Interop.GenericMarshaler.
					ToDualGensInstance
					(iarg_0); // VariantArg @ CS.UInt64 , direction: in
				
				// This null check has to come before the type test, because "is" is false for null
				// and would otherwise return 0.
				if(local_3 == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.
						FromObjInstance(local_3);
					
					return 1; // ok
				}
				if(local_3 is Aspose.Diagram.ContainerProperties){
				
				Aspose.Diagram.ContainerProperties 
					local_2 = (Aspose.Diagram.ContainerProperties)local_3;
					
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.
						FromObjInstance(local_2);
					
					return 1; // ok
				} else {
					// Here 0 means only a value of another type; null was already handled above.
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

		} // <= btp_CastTo
		
		/// <summary>Assists in performing the CastAs operation on an Any argument</summary>
		///
		/// <param name="iarg_0">specifies the address of the Python entity representing the instance subject to unboxing</param>
		/// <param name="oarg_1">where to store the reference for the unboxed instance</param>
		///
		/// <returns>value-status (1=present, 0=null, -1=error)</returns>
		///
		/// <remarks>
		/// Instance identifier:<code>000</code>. Type name: <code><b>GarvaLin.WrpNs_Diagram.ContainerProperties</b></code>.<br/>
		/// 
		/// </remarks>
		///
		public static unsafe int btp_CastAs(
		System.IntPtr iarg_0, // Object @ CS.UInt64 , direction: in
		System.IntPtr* oarg_1) // Object @ CS.UInt64 , direction: out
		{
			try
			{
				// Using "as" means a mismatch gives null, which is reported as 0, instead of
				// throwing.
				Aspose.Diagram.ContainerProperties
				local_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
					iarg_0) as Aspose.Diagram.ContainerProperties;
				// => Downcast
				if(local_2 != null){
				
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						local_2);
					
					return 1; // ok
				}
				return 0; // incompatible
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
		
		/// <summary>Assists in performing the IsAssignable test for an Any argument (allows downcasting).</summary>
		///
		/// <param name="iarg_0">specifies the address of the Python entity representing the instance subject to the IsAssignable test</param>
		/// <returns>is-assignable status: (1=yes, 0=no)</returns>
		///
		/// <remarks>
		/// Instance identifier:<code>000</code>. Type name: <code><b>GarvaLin.WrpNs_Diagram.ContainerProperties</b></code>.
		/// <br/>
		/// 
		/// </remarks>
		///
		public static int btp_IsAssignable(System.IntPtr iarg_0) // Object @ CS.UInt64 , direction: in
		{
			// No try block, so an exception from ToNotNullInstance reaches the caller directly.
			if(false == (
				global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ContainerProperties
				)) return 0;
			return 1; // true
		} // <= btp_IsAssignable
		
		/// <summary>Assists in performing the btp_ReInterpretObj operation</summary>
		///
		/// <param name="iarg_0">the address of the Python instance being converted to a .NET reference type indicated by the enclosing type</param>
		/// <param name="oarg_1">where to store the reference.</param>
		///
		/// <returns>status (1=success, 0=error)</returns>
		///
		/// <remarks>
		/// Instance id = 000.
		/// </remarks>
		///
		public static unsafe int btp_ReInterpretObj(
		System.IntPtr iarg_0, // Object @ CS.UInt64 , direction: in
		System.IntPtr* oarg_1) // Object @ CS.UInt64 , direction: out
		{
			// A hard cast: a value of another type throws, gets reported, and yields 0.
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(Aspose.Diagram.ContainerProperties)
					global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
					);
				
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

		} // <= btp_ReInterpretObj
		
		/// <summary>
		/// Returns the .NET <a href="http://msdn.microsoft.com/en-us/library/system.type.aspx">Type</a> of
		/// GarvaLin.WrpNs_Diagram.ContainerProperties,
		/// encoded as UInt64.
		/// <br/>
		///
		/// </summary>
		///
		/// <param name="oarg_0">where to store the address of the type's System.Type</param>
		///
		/// <returns>status (1=success, 0=error)</returns>
		public static unsafe int btp_TypeOf(
		System.IntPtr* oarg_0) // Object @ CS.UInt64, direction: out
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ContainerProperties));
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
	}
} // <= namespace GarvaLin.WrpNs_Diagram
