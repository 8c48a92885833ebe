using System;
using System.Drawing;
using System.Runtime;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Every member here is a static entry point for the Python side: objects arrive and leave as
    /// IntPtr handles, and no exception is allowed to cross the boundary, so each body reports it
    /// and returns a neutral value instead.
    /// </summary>
    public static class WrpCs_StyleShe_5D1D64C3{
		/// <summary>
		/// Initializes a new instance of the Aspose.Diagram.StyleSheet class.
		/// </summary>
		public static IntPtr ctor_000_StyleSheet()
		{
			// A caught PyInterruptContextException returns IntPtr.Zero without reporting, because
			// the interrupt is already pending on the Python side; any other exception is reported
			// first and then also yields IntPtr.Zero.
			try
			{
				// The new instance is never null, so the not-null marshaler is used and the caller
				// always gets a live handle unless construction throws.
				return GenericMarshaler.FromNotNullInstance( new Aspose.Diagram.StyleSheet() );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public static IntPtr call_000_Clone( IntPtr self )
		{
			try
			{
				// Clone is marshaled as a variant rather than a typed handle, so the Python side
				// receives whatever runtime type the clone has.
				return VariantMarshaler.FromVariant( (object)((StyleSheet)GenericMarshaler.ToObjInstance(self)).Clone() , PyExceptionOrigin.PyInterrupt );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Gets or sets the unique ID of the given style
		/// </summary>
		public static Int32 get_ID( IntPtr self )
		{
			try
			{
				// On failure this returns 0, which is indistinguishable from a real ID of 0;
				// callers must check the reported error rather than the value.
				return ((StyleSheet)GenericMarshaler.ToObjInstance(self)).ID;
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Gets or sets the unique ID of the given style
		/// </summary>
		public static void set_ID( IntPtr self , Int32 iarg_0 )
		{
			// Setters have no return value, so a failed cast of self or a rejected value is
			// visible only through the reported exception.
			try
			{
				((StyleSheet)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Gets or sets the locally defined (non-universal) name of the given style
		/// </summary>
		public static IntPtr get_Name( IntPtr self )
		{
			try
			{
				// A null Name is handed to the string marshaler as is, so a missing name and a
				// failed call may both look like a zero handle to the caller.
				return GenericMarshaler.FromString( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Name , PyExceptionOrigin.PyInterrupt );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Gets or sets the locally defined (non-universal) name of the given style
		/// </summary>
		public static unsafe void set_Name( IntPtr self , PyStringArg* iarg_0 )
		{
			// The Python string is converted before assignment, so a conversion failure leaves the
			// existing Name unchanged.
			try
			{
				((StyleSheet)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Gets or sets the universal name of the given style
		/// </summary>
		public static IntPtr get_NameU( IntPtr self )
		{
			try
			{
				// Same contract as get_Name, applied to the universal name instead of the local
				// one.
				return GenericMarshaler.FromString( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).NameU , PyExceptionOrigin.PyInterrupt );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Gets or sets the universal name of the given style
		/// </summary>
		public static unsafe void set_NameU( IntPtr self , PyStringArg* iarg_0 )
		{
			try
			{
				((StyleSheet)GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Gets or sets the line style sheet of the given style
		/// </summary>
		public static IntPtr get_LineStyle( IntPtr self )
		{
			try
			{
				// FromObjInstance, unlike the not-null variant, accepts a style with no line style
				// set, so a zero handle here can mean "none" as well as an error.
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).LineStyle );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Gets or sets the line style sheet of the given style
		/// </summary>
		public static void set_LineStyle( IntPtr self , IntPtr iarg_0 )
		{
			// The argument is cast straight to StyleSheet; a handle to any other type throws
			// InvalidCastException, which is reported, and the property keeps its old value.
			try
			{
				((StyleSheet)GenericMarshaler.ToObjInstance(self)).LineStyle = (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Gets or sets the fill style sheet of the given style
		/// </summary>
		public static IntPtr get_FillStyle( IntPtr self )
		{
			try
			{
				// As with LineStyle, a zero handle may mean that no fill style is set.
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).FillStyle );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Gets or sets the fill style sheet of the given style
		/// </summary>
		public static void set_FillStyle( IntPtr self , IntPtr iarg_0 )
		{
			// Same cast rule as set_LineStyle: only StyleSheet handles are accepted.
			try
			{
				((StyleSheet)GenericMarshaler.ToObjInstance(self)).FillStyle = (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Gets or sets the text style sheet of the given style
		/// </summary>
		public static IntPtr get_TextStyle( IntPtr self )
		{
			try
			{
				// As with LineStyle, a zero handle may mean that no text style is set.
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).TextStyle );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Gets or sets the text style sheet of the given style
		/// </summary>
		public static void set_TextStyle( IntPtr self , IntPtr iarg_0 )
		{
			try
			{
				((StyleSheet)GenericMarshaler.ToObjInstance(self)).TextStyle = (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Line rules.
		/// </summary>
		public static IntPtr get_Line( IntPtr self )
		{
			try
			{
				// This and the section getters below hand back handles to the objects the style
				// sheet exposes, so changes made through them show up on this style sheet.
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Line );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Fill rules.
		/// </summary>
		public static IntPtr get_Fill( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Fill );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Event rules.
		/// </summary>
		public static IntPtr get_Event( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Event );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_StyleProp rules.
		/// </summary>
		public static IntPtr get_StyleProp( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).StyleProp );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_TextBlock rules.
		/// </summary>
		public static IntPtr get_TextBlock( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).TextBlock );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Protection rules.
		/// </summary>
		public static IntPtr get_Protection( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Protection );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Help rules.
		/// </summary>
		public static IntPtr get_Help( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Help );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Misc rules.
		/// </summary>
		public static IntPtr get_Misc( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Misc );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_RulerGrid rules.
		/// </summary>
		public static IntPtr get_RulerGrid( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).RulerGrid );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Image rules.
		/// </summary>
		public static IntPtr get_Image( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Image );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Group rules.
		/// </summary>
		public static IntPtr get_Group( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Group );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Layout rules.
		/// </summary>
		public static IntPtr get_Layout( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Layout );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_PageLayout rules.
		/// </summary>
		public static IntPtr get_PageLayout( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).PageLayout );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Chars rules.
		/// </summary>
		public static IntPtr get_Chars( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Chars );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Paras rules.
		/// </summary>
		public static IntPtr get_Paras( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Paras );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the TabsCollection element.
		/// </summary>
		public static IntPtr get_TabsCollection( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).TabsCollection );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Connections rules.
		/// </summary>
		public static IntPtr get_Connections( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Connections );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_ConnectionABCDs rules.
		/// </summary>
		public static IntPtr get_ConnectionABCDs( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).ConnectionABCDs );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_Foreign rules.
		/// </summary>
		public static IntPtr get_Foreign( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).Foreign );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Returns the StyleSheet_ForeignData rules.
		/// </summary>
		public static IntPtr get_ForeignData( IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((StyleSheet)GenericMarshaler.ToObjInstance(self)).ForeignData );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Converts given PyObject to specified type.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				// The variant is resolved to a managed object first, so that null can be told
				// apart from a value of the wrong type.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null source counts as a successful cast and writes a null handle, matching C#
				// where null converts to any reference type.
				if( object.ReferenceEquals( instance, null ) )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( instance );
					return 1;
				}
				
				if( instance is StyleSheet )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( (StyleSheet)instance );
					return 1;
				}
				// Return codes: 1 means converted, 0 means a non-null value of another type, -1
				// means an exception that has already been reported.
				return 0;
			}
			catch( PyInterruptContextException ) { return -1; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return -1; }
		}
		
		/// <summary>
		/// Converts given PyObject to specified type.
		/// </summary>
		public static unsafe int btp_CastAs( IntPtr iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				// Unlike CastTo, this treats a null handle as an error through ToNotNullInstance,
				// so null yields -1 rather than 1.
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as StyleSheet;
				
				if( instance != null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( instance );
					return 1;
				}
				return 0;
			}
			catch( PyInterruptContextException ) { return -1; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return -1; }
		}
		
		/// <summary>
		/// Checks whether given PyObject is assignable to object of type represented by this type.
		/// </summary>
		public static int btp_IsAssignable( IntPtr iarg_0 )
		{
			// There is no try block, so an exception from ToNotNullInstance here propagates to the
			// caller instead of being reported.
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return obj is StyleSheet ? 1 : 0;
		}
		
		/// <summary>
		/// Converts given PyObject to specified type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr iarg_0 , IntPtr* oarg_1 )
		{
			// Here the cast is unconditional: a mismatched type is reported and returns 0, and
			// nothing is written to oarg_1.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((StyleSheet)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Provides type object for specified type.
		/// </summary>
		public static unsafe int btp_TypeOf( IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(StyleSheet));
				return 1;
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
    }
}
