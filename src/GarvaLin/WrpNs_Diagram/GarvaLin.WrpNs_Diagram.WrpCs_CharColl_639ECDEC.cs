/*
 * Exposes Aspose.Diagram.CharCollection to a native caller. It supports copying items into arrays,
 * searching for Char items by position, adding and fetching items, and reading and writing
 * Capacity, plus the type-test helpers. Each member wrapper resolves the collection handle and any
 * Char argument with GenericMarshaler.ToObjInstance, calls one member, and marshals an object
 * result back into a handle. Members inherited from Collection<Char> are reached by casting to
 * CharCollection and then upcasting, while Add and GetChar are called on CharCollection itself.
 * Value-returning wrappers give 0 or the zero handle after an exception, and void wrappers return
 * silently. In both cases only exceptions other than PyInterruptContextException are reported
 * through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System.Runtime.CompilerServices;

    public static class WrpCs_CharColl_639ECDEC
    {
        /// <summary>
        /// Copies the collection into a destination built from the variant. It has no return value,
        /// so a caller learns of a failure only through the reporting path.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            try
            {
                // The cast to CharCollection rejects any other object with InvalidCastException.
                // The upcast then binds CopyTo to the member declared on Collection<Char> rather
                // than any same-named member CharCollection declares itself.
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                // The variant is converted by SiApiArray_073CD3AD.ToProtoArray, and that result
                // becomes CopyTo's destination. A conversion failure is caught below like any
                // other exception.
                self_obj2.CopyTo( SiApiArray_073CD3AD.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt ) );
            }
            catch( PyInterruptContextException ex )
            {
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }
        /// <summary>
        /// Forwards four arguments to the four-argument CopyTo in this order: a start index, the
        /// destination converted from the variant, a destination index and a count.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            try
            {
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                // The three ints pass through with no range check here, so bounds are enforced
                // only by CopyTo, and a rejection ends in the catch blocks.
                self_obj2.CopyTo( (int) iarg_0, SiApiArray_073CD3AD.ToProtoArray( iarg_1, PyExceptionOrigin.PyInterrupt ), (int) iarg_2, (int) iarg_3 );
            }
            catch( PyInterruptContextException ex )
            {
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }
        /// <summary>
        /// Searches for a Char starting at the given index through the Collection&lt;Char&gt;
        /// IndexOf.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            int ret_;
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            global::Aspose.Diagram.Char arg0_obj3;
            ret_ = default (int);
            try
            {
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                arg0_obj3 = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance( iarg_0 );
                // A result of 0 is also what both catch blocks return, so a caller cannot tell a
                // match at index 0 from a failed call by the number alone.
                ret_ = self_obj2.IndexOf( arg0_obj3, (int) iarg_1 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Adds a third int, which is passed to IndexOf together with the start index. Neither
        /// value is checked here.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            int ret_;
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            global::Aspose.Diagram.Char arg0_obj3;
            ret_ = default (int);
            try
            {
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                arg0_obj3 = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance( iarg_0 );
                // The same ambiguity applies: 0 is both a valid index and the failure result.
                ret_ = self_obj2.IndexOf( arg0_obj3, (int) iarg_1, (int) iarg_2 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Searches backwards for a Char using the one-argument LastIndexOf of
        /// Collection&lt;Char&gt;. The Char handle is resolved and cast before the call, so a
        /// handle to another type throws and gives 0.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            int ret_;
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            global::Aspose.Diagram.Char arg0_obj3;
            ret_ = default (int);
            try
            {
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                arg0_obj3 = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance( iarg_0 );
                ret_ = self_obj2.LastIndexOf( arg0_obj3 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Passes one int alongside the Char to the two-argument LastIndexOf. Any checking of that
        /// int is left to the collection.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            int ret_;
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            global::Aspose.Diagram.Char arg0_obj3;
            ret_ = default (int);
            try
            {
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                arg0_obj3 = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance( iarg_0 );
                ret_ = self_obj2.LastIndexOf( arg0_obj3, (int) iarg_1 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Passes two ints to the three-argument LastIndexOf in the order received.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            int ret_;
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            global::Aspose.Diagram.Char arg0_obj3;
            ret_ = default (int);
            try
            {
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                arg0_obj3 = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance( iarg_0 );
                // As with the other searches, a 0 here may mean a match at the front or a caught
                // exception.
                ret_ = self_obj2.LastIndexOf( arg0_obj3, (int) iarg_1, (int) iarg_2 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Add is called on CharCollection directly, not through Collection&lt;Char&gt;, so an Add
        /// declared on CharCollection is the one used. Its int result is returned unchanged, or 0
        /// after an exception.
        /// </summary>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            int ret_;
            global::Aspose.Diagram.CharCollection self_obj2;
            global::Aspose.Diagram.Char arg0_obj3;
            ret_ = default (int);
            try
            {
                self_obj2 = (global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                arg0_obj3 = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance( iarg_0 );
                ret_ = self_obj2.Add( arg0_obj3 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Fetches the item at the given index from CharCollection.GetChar and returns it as a
        /// handle.
        /// </summary>
        public static IntPtr call_000_GetChar(IntPtr self, int iarg_0)
        {
            IntPtr ret_;
            global::Aspose.Diagram.CharCollection tobj;
            object tmp_ret2;
            ret_ = default (IntPtr);
            try
            {
                tobj = (global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                // The result is held as object and marshaled with FromObjInstance, so no cast to
                // Char happens on the way out.
                tmp_ret2 = tobj.GetChar( (int) iarg_0 );
                ret_ = GenericMarshaler.FromObjInstance( tmp_ret2 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return default (IntPtr);
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return default (IntPtr);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Calls BinarySearch on the Collection&lt;Char&gt; view with a resolved Char argument. Its
        /// result is returned unchanged, except that an exception gives 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            int ret_;
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> self_obj2;
            global::Aspose.Diagram.Char arg0_obj3;
            ret_ = default (int);
            try
            {
                self_obj2 = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                arg0_obj3 = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance( iarg_0 );
                ret_ = self_obj2.BinarySearch( arg0_obj3 );
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Reads Capacity through the Collection&lt;Char&gt; view. Because 0 is also the failure
        /// result, a collection that reports capacity 0 looks the same as a failed call.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            int ret_;
            global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char> tobj;
            ret_ = default (int);
            try
            {
                tobj = (global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self );
                ret_ = (int) tobj.Capacity;
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Sets Capacity through the Collection&lt;Char&gt; view. The int goes through unchecked,
        /// so any rejection comes from the collection and is only reported, since the method
        /// returns nothing.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection< global::Aspose.Diagram.Char>)(global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( self )).Capacity = (int) iarg_0;
            }
            catch( PyInterruptContextException ex )
            {
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }
        /// <summary>
        /// A null object is a successful cast: it is marshaled out and 1 is returned. A
        /// CharCollection is likewise written out with 1, any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            int ret_;
            object self_;
            ret_ = default (int);
            try
            {
                self_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
                if( object.ReferenceEquals( self_, null ) )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( self_ );
                    ret_ = 1;
                }
                else
                {
                    global::Aspose.Diagram.CharCollection val1 = self_ as global::Aspose.Diagram.CharCollection;
                    if( val1 != null )
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance( val1 );
                        ret_ = 1;
                    }
                    else
                    {
                        ret_ = 0;
                    }
                }
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return -1;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses as, so a wrong type gives 0 without
        /// writing *oarg_1. Only an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            int ret_;
            global::Aspose.Diagram.CharCollection val1;
            ret_ = default (int);
            try
            {
                val1 = GenericMarshaler.ToNotNullInstance( iarg_0 ) as global::Aspose.Diagram.CharCollection;
                if( val1 != null )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( val1 );
                    ret_ = 1;
                }
                else
                {
                    ret_ = 0;
                }
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return -1;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 1 when the handle resolves to a CharCollection, else 0. There is no try block,
        /// so an exception while resolving the handle propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int ret_;
            ret_ = default (int);
            object obj1 = GenericMarshaler.ToNotNullInstance( iarg_0 );
            ret_ = ( ( obj1 is global::Aspose.Diagram.CharCollection ) ? 1 : 0 );
            return ret_;
        }
        /// <summary>
        /// Performs a direct reference cast with no prior test. A wrong type throws, is reported,
        /// and gives 0, while a null object passes the cast and is written out with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Diagram.CharCollection) GenericMarshaler.ToObjInstance( iarg_0 ) );
                ret_ = 1;
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CharCollection); it needs no input and returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Diagram.CharCollection ) );
                ret_ = 1;
                return ret_;
            }
            catch( PyInterruptContextException ex )
            {
                return 0;
            }
            catch( System.Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
            finally
            {
            }
        }
    }
}
