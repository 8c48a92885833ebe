/*
 * Wraps the Aspose.Diagram Font class so interop callers can create one and read or write its
 * properties through a handle. Each getter and setter resolves the handle with ToObjInstance and
 * casts it to Font. Int properties pass straight through, and string properties cross as handles
 * from FromString or as PyStringArg through ToString. Getters return 0 after a caught exception.
 * Setters return nothing and leave the object unchanged when the cast or the assignment throws.
 * The btp_ helpers at the end give the shared type tests and casts.
 */
#pragma warning disable 1591
#pragma warning disable 1573

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using cs=Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
#pragma warning disable 1591
	
	/// <summary>
	/// Used to access font related properties of a <see cref="Page"/>
	/// </summary>
   		public static class WrpCs_Font_8ED31EB6
		{
			/// <summary>
			/// FromNotNullInstance wraps the new Font. The handle it returns is the self argument
			/// expected by every accessor below.
			/// </summary>
			public static nint ctor_000_Font()
			{
				try
				{
					return GenericMarshaler.FromNotNullInstance(new cs.Font());
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}

			/// <summary>
			/// Returns the ID of the Font behind self. A failed cast also gives 0, so an ID of 0
			/// and a failure look alike unless an exception was reported.
			/// </summary>
			public static int get_ID(nint self)
			{
				try
				{
					return ((cs.Font)GenericMarshaler.ToObjInstance(self)).ID;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
		/// <summary>
		/// Assigns the int unchanged. Any range rule for ID is left to Font itself, and a rejection
		/// shows only through ReportException.
		/// </summary>
		public static void set_ID(nint self, int iarg_0)
		{
			try
			{
				((cs.Font)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);

			}
		}
			

			/// <summary>
			/// The string goes through FromString with PyExceptionOrigin.PyInterrupt. An interrupt
			/// while converting is caught here and returns 0, the same as a bad handle.
			/// </summary>
			public static nint get_Name(nint self)
			{
				try
				{
					return GenericMarshaler.FromString(((cs.Font)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
		/// <summary>
		/// ToString converts the PyStringArg before the assignment, so a conversion failure leaves
		/// Name unchanged.
		/// </summary>
		public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((cs.Font)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);

			}
		}
			

			public static nint get_UnicodeRanges(nint self)
			{
				try
				{
					return GenericMarshaler.FromString(((cs.Font)GenericMarshaler.ToObjInstance(self)).UnicodeRanges, PyExceptionOrigin.PyInterrupt);
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
		public unsafe static void set_UnicodeRanges(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((cs.Font)GenericMarshaler.ToObjInstance(self)).UnicodeRanges = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);

			}
		}
			

		/// <summary>
		/// Follows the same string pattern as Name; the other string properties do too.
		/// </summary>
		public static nint get_CharSets(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((cs.Font)GenericMarshaler.ToObjInstance(self)).CharSets, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static void set_CharSets(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((cs.Font)GenericMarshaler.ToObjInstance(self)).CharSets = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);

			}
		}
			
		public static nint get_Panos(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((cs.Font)GenericMarshaler.ToObjInstance(self)).Panos, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static void set_Panos(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((cs.Font)GenericMarshaler.ToObjInstance(self)).Panos = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);

			}
		}
			
		/// <summary>
		/// Flags crosses as a plain int in both directions, with no masking or checks in this
		/// wrapper.
		/// </summary>
		public static int get_Flags(nint self)
		{
			try
			{
				return ((cs.Font)GenericMarshaler.ToObjInstance(self)).Flags;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static void set_Flags(nint self, int iarg_0)
		{
			try
			{
				((cs.Font)GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
			}
			catch (PyInterruptContextException)
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);

			}
		}
			
			/// <summary>
			/// A null variant returns 1 with a null handle. A Font returns 1, any other object
			/// returns 0, and an exception returns -1, so the caller must test for -1 separately
			/// from 0.
			/// </summary>
			public unsafe static int btp_CastTo( VariantArg* iarg_0, nint* oarg_1 )
			{
				try
				{
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (obj == null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(obj);
						return 1;
					}
					cs.Font self = obj as cs.Font;
					if (self != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(self);
						return 1;
					}
					
					return 0;
				}
				catch (PyInterruptContextException) 
				{ return -1; }
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
			/// <summary>
			/// Takes a handle instead of a variant. ToNotNullInstance supplies the object, and the
			/// as cast gives 0 for any non-Font.
			/// </summary>
			public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
			{
				try
				{
					cs.Font self = GenericMarshaler.ToNotNullInstance(iarg_0) as cs.Font;
					if (self != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(self);
						return 1;
					}
					
					return 0;
				}
				catch (PyInterruptContextException) 
				{ return -1; }
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
			/// <summary>
			/// Returns 1 or 0 from an is test. With no try block, an exception from
			/// ToNotNullInstance reaches the caller unreported.
			/// </summary>
			public static int btp_IsAssignable( nint iarg_0 )
			{
				if ( GenericMarshaler.ToNotNullInstance(iarg_0) is cs.Font)
				{
					return 1;
				}
				
				return 0;
			}
			/// <summary>
			/// Direct cast with no type test. A mismatch throws, the exception is reported, and the
			/// method returns 0.
			/// </summary>
			public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
			{
				try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( (cs.Font) GenericMarshaler.ToObjInstance(iarg_0) );
					return 1;
				}
				catch (PyInterruptContextException) 
				{ return 0; }
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
			/// <summary>
			/// Writes a handle to typeof(Font) and returns 1, or returns 0 if marshaling the Type
			/// object throws.
			/// </summary>
			public unsafe static int btp_TypeOf(nint* oarg_0)
			{
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(cs.Font));
					return 1;
				}
				catch (PyInterruptContextException) 
				{
					return 0;
				}
				catch(Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
    }
}
#pragma warning restore 1591
#pragma warning restore 1573
