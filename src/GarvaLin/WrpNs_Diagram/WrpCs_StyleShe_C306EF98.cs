using System;
using System.Runtime;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Collection members cast self to StyleSheetCollection and then to
    /// Collection&lt;StyleSheet&gt;, so that the base list operations are reached.
    /// </summary>
    public static class WrpCs_StyleShe_C306EF98{
		/// <summary>
		/// Copies the entire collection to a compatible one-dimensional
		///             System.Array, starting at the beginning of the target array.
		/// </summary>
		public static unsafe void call_000_CopyTo( IntPtr self , VariantArg* iarg_0 )
		{
			// The Python value must convert to a StyleSheet array; overflow or a type mismatch
			// throws inside CopyTo and is only reported.
			try
			{
				((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).CopyTo( SiApiArray_C76813DF.ToProtoArray(iarg_0 , PyExceptionOrigin.PyInterrupt) );
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Copies a range of elements from the collection to a compatible
		///             one-dimensional System.Array, starting at the specified index of
		///             the target array.
		/// </summary>
		public static unsafe void call_001_CopyTo( IntPtr self , Int32 iarg_0 , VariantArg* iarg_1 , Int32 iarg_2 , Int32 iarg_3 )
		{
			// Arguments are passed in order as source index, target array, target index and count;
			// for example (2, arr, 0, 3) copies items 2 to 4 into arr[0..2].
			try
			{
				((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).CopyTo( iarg_0 , SiApiArray_C76813DF.ToProtoArray(iarg_1 , PyExceptionOrigin.PyInterrupt) , iarg_2 , iarg_3 );
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Searches for the specified Object and returns the zero-based index of
		///             the first occurrence, starting at the specified index.
		/// </summary>
		public static Int32 call_000_IndexOf( IntPtr self , IntPtr iarg_0 , Int32 iarg_1 )
		{
			// Every Int32 method here returns 0 on failure, and 0 is also a valid found index, so
			// errors must be read from the reported exception.
			try
			{
				// The second argument is the start index; searching from 3 in a list of 5 looks
				// only at items 3 and 4.
				return ((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).IndexOf( (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1 );
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Searches for the specified Object and returns the zero-based index of
		///             the first occurrence within the specified range.
		/// </summary>
		public static Int32 call_001_IndexOf( IntPtr self , IntPtr iarg_0 , Int32 iarg_1 , Int32 iarg_2 )
		{
			try
			{
				// The last two arguments are start index and count; (1, 2) searches items 1 and 2
				// only.
				return ((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).IndexOf( (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1 , iarg_2 );
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Returns:
		///             The zero-based index of the last occurrence of the specified object
		///             in the collection, if item is found; otherwise, -1.
		/// </summary>
		public static Int32 call_000_LastIndexOf( IntPtr self , IntPtr iarg_0 )
		{
			try
			{
				// A not-found result is -1, but a failure also maps to 0, not -1.
				return ((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf( (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0) );
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Returns:
		///             The zero-based index of the last occurrence of the specified object
		///             in the collection, if item is found; otherwise, -1.
		/// </summary>
		public static Int32 call_001_LastIndexOf( IntPtr self , IntPtr iarg_0 , Int32 iarg_1 )
		{
			try
			{
				// The extra argument is where the backward search starts.
				return ((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf( (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1 );
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Returns:
		///             The zero-based index of the last occurrence of the specified object
		///             in the collection, if item is found; otherwise, -1.
		/// </summary>
		public static Int32 call_002_LastIndexOf( IntPtr self , IntPtr iarg_0 , Int32 iarg_1 , Int32 iarg_2 )
		{
			try
			{
				// The search runs backward from the given start index over count items.
				return ((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf( (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0) , iarg_1 , iarg_2 );
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Adds a StyleSheet to the collection
		/// </summary>
		public static Int32 call_000_Add( IntPtr self , IntPtr iarg_0 )
		{
			try
			{
				// Returns whatever index Add reports; 0 is ambiguous with failure.
				return ((StyleSheetCollection)GenericMarshaler.ToObjInstance(self)).Add( (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0) );
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// The StyleSheet object index
		/// </summary>
		public static IntPtr call_000_GetStyleSheet( IntPtr self , Int32 iarg_0 )
		{
			try
			{
				// The argument is passed through to GetStyleSheet unchanged, and a null result
				// becomes a zero handle.
				return GenericMarshaler.FromObjInstance( ((StyleSheetCollection)GenericMarshaler.ToObjInstance(self)).GetStyleSheet( iarg_0 ) );
			}
			catch( PyInterruptContextException ) { return IntPtr.Zero; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// Searches the Collection using a Binary Search algorithm.
		/// </summary>
		public static Int32 call_000_BinarySearch( IntPtr self , IntPtr iarg_0 )
		{
			try
			{
				// The search is only meaningful if the list is already sorted by the comparison it
				// uses; a negative result means not found.
				return ((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch( (StyleSheet)GenericMarshaler.ToObjInstance(iarg_0) );
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Gets or sets the size of the current allocation.
		/// </summary>
		public static Int32 get_Capacity( IntPtr self )
		{
			try
			{
				// Capacity is the allocated size, not the item count.
				return ((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).Capacity;
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
		
		/// <summary>
		/// Gets or sets the size of the current allocation.
		/// </summary>
		public static void set_Capacity( IntPtr self , Int32 iarg_0 )
		{
			// Setting a value below the current count throws, and that exception is reported with
			// the capacity left as it was.
			try
			{
				((Collection<StyleSheet>)((StyleSheetCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
			}
			catch( PyInterruptContextException ) { }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); }
		}
		
		/// <summary>
		/// Converts given PyObject to specified type.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				// Same three-way contract as StyleSheet.btp_CastTo: 1 for success or null, 0 for a
				// wrong type, -1 for an error.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				if( object.ReferenceEquals( instance, null ) )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( instance );
					return 1;
				}
				
				if( instance is StyleSheetCollection )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( (StyleSheetCollection)instance );
					return 1;
				}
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
				// A null handle is treated as an error here and returns -1.
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as StyleSheetCollection;
				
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
			// There is no try block, so exceptions propagate to the caller.
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return obj is StyleSheetCollection ? 1 : 0;
		}
		
		/// <summary>
		/// Converts given PyObject to specified type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj( IntPtr iarg_0 , IntPtr* oarg_1 )
		{
			// The cast is unconditional; on mismatch nothing is written and 0 is returned.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((StyleSheetCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(StyleSheetCollection));
				return 1;
			}
			catch( PyInterruptContextException ) { return 0; }
			catch( Exception ex ) { ExchangeHost.ReportException( ex ); return 0; }
		}
    }
}
