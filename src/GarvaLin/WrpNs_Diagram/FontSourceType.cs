/*
 * Converts Aspose.Diagram font-source values between the managed side and integer or handle
 * arguments passed across the interop boundary. WrpCs_FontSour_1BAEE34B handles the FontSourceType
 * enum, which travels as its underlying int, and WrpCs_FontSour_26B14B4C handles FontSourceBase
 * objects, which travel as handles from GenericMarshaler. Each entry point catches every
 * exception. A PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns a status code: 1 for success, 0 for no
 * match, and -1 or 0 for failure depending on the method.
 */
#pragma warning disable 1591
#pragma warning disable 1573

using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using cs=Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	/// <summary>
	/// A enumeration for the font source types.
	/// </summary>
		public static class WrpCs_FontSour_1BAEE34B
   		{        	
			/// <summary>
			/// Unwraps the variant, and if it holds a FontSourceType, writes its underlying int to
			/// oarg_1 and returns 1. Any other value, including null (the is test fails on null),
			/// returns 0 without writing oarg_1. An exception returns -1, so callers can tell "not
			/// this type" apart from "error".
			/// </summary>
			public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
			{
				try
				{
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (obj is cs.FontSourceType)
					{
						cs.FontSourceType ens = (cs.FontSourceType)obj;
						*oarg_1 = (int)ens;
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
			/// Same result codes as btp_CastTo, but the input is an object handle resolved through
			/// ToNotNullInstance rather than a variant.
			/// </summary>
			public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
			{
				try
				{
					cs.FontSourceType ens;
					object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
					if (obj is cs.FontSourceType)
					{
						ens = (cs.FontSourceType)obj;
						*oarg_1 = (int)ens;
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
			/// Returns 1 only when the handle resolves to a FontSourceType. There is no try block
			/// here, so an exception from ToNotNullInstance passes straight to the caller instead
			/// of being reported.
			/// </summary>
			public static int btp_IsAssignable( nint iarg_0 )
			{
				if ( GenericMarshaler.ToNotNullInstance(iarg_0) is cs.FontSourceType )
				{
					return 1;
				}
				
				return 0;
			}
			
			/// <summary>
			/// Unboxes directly, without a type test. A handle to any other type, or to null,
			/// throws inside the try, and the method returns 0 with oarg_1 unwritten.
			/// </summary>
			public unsafe static int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
			{
				try
				{
					*oarg_1 = (int)(cs.FontSourceType)GenericMarshaler.ToObjInstance(iarg_0);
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
			/// The int-to-enum cast does no range check. For example, self = 99 yields a boxed
			/// FontSourceType holding 99, which is then returned as a new handle.
			/// </summary>
			public unsafe static int btp_AsUniEnum( int self, nint* oarg_0 )
			{
				try
				{
					cs.FontSourceType ens = (cs.FontSourceType)self;
					*oarg_0 = GenericMarshaler.FromObjInstance(ens);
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

			public unsafe static int btp_TypeOf(nint* oarg_0)
			{
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(cs.FontSourceType));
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
			
			/// <summary>
			/// A boxed enum reports its own enum type, so this gives the same Type as btp_TypeOf
			/// for any value of self.
			/// </summary>
			public unsafe static int btp_GetType(int self, nint* oarg_0)
			{
				try
				{
					cs.FontSourceType ens = (cs.FontSourceType)self;
					Type type = ens.GetType();
					*oarg_0 = GenericMarshaler.FromObjInstance(type);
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




		public static class WrpCs_FontSour_26B14B4C
   		{        	
			/// <summary>
			/// Reads the Type property of a FontSourceBase handle as an int. On failure it returns
			/// 0, which can only be told apart from a real value of 0 by whether an exception was
			/// reported.
			/// </summary>
			public static int get_Type(nint self){
				try
				{
					return (int) ((cs.FontSourceBase)GenericMarshaler.ToObjInstance(self)).Type;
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
			/// Unlike the enum version, a null variant counts as a successful cast: it returns 1
			/// and writes the handle FromObjInstance gives for null. Any subclass of FontSourceBase
			/// also matches, through the as cast.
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
					cs.FontSourceBase self = obj as cs.FontSourceBase;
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
			public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
			{
				try
				{
					cs.FontSourceBase self = GenericMarshaler.ToNotNullInstance(iarg_0) as cs.FontSourceBase;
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
			public static int btp_IsAssignable( nint iarg_0 )
			{
				if ( GenericMarshaler.ToNotNullInstance(iarg_0) is cs.FontSourceBase)
				{
					return 1;
				}
				
				return 0;
			}
			public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
			{
				try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( (cs.FontSourceBase) GenericMarshaler.ToObjInstance(iarg_0) );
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
			public unsafe static int btp_TypeOf(nint* oarg_0)
			{
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(cs.FontSourceBase));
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
