/*
 * Exposes FontConfigs, Aspose.Diagram's global font settings, to interop callers as flat entry
 * points. Apart from the constructor and the btp_ type helpers, every call goes to a static member
 * of FontConfigs. They need no instance and act on settings shared by all callers, so a later
 * setter call replaces what an earlier one set. Strings cross as PyStringArg or string handles,
 * booleans as ints, and arrays as variants converted by SiApiArray_B3A70401 or
 * SiApiArray_6C12DF2E. Void entry points give no status; their failures show only through
 * ExchangeHost.ReportException.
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
	/// Used to globally configure Aspose.Diagram API.
	/// </summary>
    	public static class WrpCs_FontConf_FFB1BA1D
    	{
		/// <summary>
		/// Returns a non-null handle to a new FontConfigs, or 0 if construction throws. The static
		/// members below do not use this instance.
		/// </summary>
		public static nint ctor_000_FontConfigs()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new cs.FontConfigs());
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
		/// The variant is turned into the array argument by SiApiArray_B3A70401.ToProtoArray before
		/// the call. A conversion failure is therefore caught and reported by this same try block,
		/// and nothing is set.
		/// </summary>
		public unsafe static void call_000_SetFontSubstitutes(PyStringArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				cs.FontConfigs.SetFontSubstitutes(GenericMarshaler.ToString(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) 
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns a handle to whatever GetFontSubstitutes gives for the font name, or 0 after a
		/// caught exception.
		/// </summary>
		public unsafe static nint call_000_GetFontSubstitutes(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(cs.FontConfigs.GetFontSubstitutes(GenericMarshaler.ToString(iarg_0)));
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
		/// Convert.ToBoolean maps 0 to false and any other int to true, so an argument of 2 or -1
		/// behaves like 1.
		/// </summary>
		public unsafe static void call_000_SetFontFolder(PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				cs.FontConfigs.SetFontFolder(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) 
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public unsafe static void call_000_SetFontFolders(VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				cs.FontConfigs.SetFontFolders(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) 
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Font sources use a different array converter, SiApiArray_6C12DF2E, from the one used for
		/// substitutes and folders.
		/// </summary>
		public unsafe static void call_000_SetFontSources(VariantArg* iarg_0)
		{
			try
			{
				cs.FontConfigs.SetFontSources(SiApiArray_6C12DF2E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) 
			{}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static nint call_000_GetFontSources()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(cs.FontConfigs.GetFontSources());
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
        /// Reads the static DefaultFontName and returns it as a string handle made by FromString,
        /// or 0 on failure.
        /// </summary>
        public static nint getsa_DefaultFontName()
        {
            try
            {
                return GenericMarshaler.FromString(cs.FontConfigs.DefaultFontName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
				return 0;
			}
            catch( Exception e )
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
        }
		
        public unsafe static void setsa_DefaultFontName(PyStringArg* iarg_0)
        {
            try
            {
                cs.FontConfigs.DefaultFontName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) 
            {}
            catch( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
        }
		
        /// <summary>
        /// Convert.ToInt32 turns the boolean into exactly 1 or 0. A failure also returns 0, so it
        /// cannot be told apart from false.
        /// </summary>
        public static int getsa_PreferSystemFontSubstitutes()
        {
            try
            {
                return Convert.ToInt32(cs.FontConfigs.PreferSystemFontSubstitutes);
            }
            catch (PyInterruptContextException) 
            {
				return 0;
			}
            catch( Exception e )
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
        }
		
        public static void setsa_PreferSystemFontSubstitutes(int iarg_0)
        {
            try
            {
                cs.FontConfigs.PreferSystemFontSubstitutes = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) 
            {}
            catch( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
        }
		
		
		/// <summary>
		/// A null variant succeeds with a null handle and returns 1. A FontConfigs returns 1, any
		/// other object returns 0, and an exception returns -1.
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
				cs.FontConfigs self = obj as cs.FontConfigs;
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
		/// Resolves the handle with ToNotNullInstance and returns 1 only if it is a FontConfigs;
		/// otherwise it returns 0, or -1 on exception.
		/// </summary>
		public unsafe static int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				cs.FontConfigs self = GenericMarshaler.ToNotNullInstance(iarg_0) as cs.FontConfigs;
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
			if ( GenericMarshaler.ToNotNullInstance(iarg_0) is cs.FontConfigs)
			{
				return 1;
			}
			
			return 0;
		}
		/// <summary>
		/// Casts without checking the type first. A mismatched handle throws, the exception is
		/// reported, and the method returns 0 with oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( (cs.FontConfigs) GenericMarshaler.ToObjInstance(iarg_0) );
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
		/// Writes a handle to typeof(FontConfigs), which callers can compare with the result of a
		/// type query.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(cs.FontConfigs));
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
