/*
 * Wraps the Aspose.Diagram.Case class for a native caller. It offers a constructor, a Clone call,
 * accessors for the Value and Ufe properties, and the type-test helpers also used for the enum
 * wrappers. Case objects cross the boundary as IntPtr handles made by GenericMarshaler and are
 * resolved back with ToObjInstance on every call, so the caller holds only the handle. The
 * CaseValue property travels as an int, and the UnitFormulaErr property travels as a second
 * handle. Getters signal failure by returning 0 or IntPtr.Zero, and setters return nothing, so a
 * failed set gives the caller no status. Only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System.Runtime.CompilerServices;

    public static class WrpCs_Case_C139B64B
    {
        /// <summary>
        /// Builds a Case from a CaseValue supplied as an int. The enum cast is unchecked, so any
        /// int reaches the constructor. An exception of either kind returns default(IntPtr), which
        /// is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_Case(int iarg_0)
        {
            IntPtr ret_;
            ret_ = default (IntPtr);
            try
            {
                ret_ = GenericMarshaler.FromNotNullInstance( new global::Aspose.Diagram.Case( (global::Aspose.Diagram.CaseValue) iarg_0 ) );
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
        /// Clone's result is typed object, so it goes out through VariantMarshaler.FromVariant
        /// rather than GenericMarshaler. This is the only wrapper here that marshals its result
        /// that way.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            IntPtr ret_;
            global::Aspose.Diagram.Case self_obj2;
            object ret_obj3;
            ret_ = default (IntPtr);
            try
            {
                self_obj2 = (global::Aspose.Diagram.Case) GenericMarshaler.ToObjInstance( self );
                ret_obj3 = self_obj2.Clone();
                ret_ = VariantMarshaler.FromVariant( (object) ret_obj3, PyExceptionOrigin.PyInterrupt );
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
        /// Returns the Value enum as its int. Both catch blocks also return 0, so a result of 0
        /// alone cannot tell an exception apart from a CaseValue whose number is 0.
        /// </summary>
        public static int get_Value(IntPtr self)
        {
            int ret_;
            global::Aspose.Diagram.Case tobj;
            ret_ = default (int);
            try
            {
                tobj = (global::Aspose.Diagram.Case) GenericMarshaler.ToObjInstance( self );
                ret_ = (int) tobj.Value;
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
        /// Writes Value from an int with no range check. The receiver is resolved and cast first,
        /// so a non-null object that is not a Case throws InvalidCastException before the property
        /// is touched.
        /// </summary>
        public static void set_Value(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Case) GenericMarshaler.ToObjInstance( self )).Value = (global::Aspose.Diagram.CaseValue) iarg_0;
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
        /// Reads Ufe and returns it as a handle via FromObjInstance; a failure yields the zero
        /// handle.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr self)
        {
            IntPtr ret_;
            global::Aspose.Diagram.Case tobj;
            global::Aspose.Diagram.UnitFormulaErr tmp_ret2;
            ret_ = default (IntPtr);
            try
            {
                tobj = (global::Aspose.Diagram.Case) GenericMarshaler.ToObjInstance( self );
                tmp_ret2 = tobj.Ufe;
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
        /// The new value is itself a handle, resolved and cast to UnitFormulaErr. If either cast
        /// throws, the setter never runs, so Ufe keeps its old value and the exception is reported.
        /// </summary>
        public static void set_Ufe(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Case) GenericMarshaler.ToObjInstance( self )).Ufe = (global::Aspose.Diagram.UnitFormulaErr) GenericMarshaler.ToObjInstance( iarg_0 );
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
        /// Here, unlike the enum wrappers, a null object counts as a successful cast: the null is
        /// marshaled out and 1 is returned, since null is a valid Case reference. A non-null object
        /// of another type gives 0, and an exception gives -1.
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
                    global::Aspose.Diagram.Case val1 = self_ as global::Aspose.Diagram.Case;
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
        /// Because of the as cast, both a null object and a wrong type give 0, leaving *oarg_1
        /// unwritten; only an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            int ret_;
            global::Aspose.Diagram.Case val1;
            ret_ = default (int);
            try
            {
                val1 = GenericMarshaler.ToNotNullInstance( iarg_0 ) as global::Aspose.Diagram.Case;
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
        /// Returns 1 or 0 for whether the handle resolves to a Case. With no try block, exceptions
        /// from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int ret_;
            ret_ = default (int);
            object obj1 = GenericMarshaler.ToNotNullInstance( iarg_0 );
            ret_ = ( ( obj1 is global::Aspose.Diagram.Case ) ? 1 : 0 );
            return ret_;
        }
        /// <summary>
        /// Performs a direct cast with no type test. A wrong type throws InvalidCastException,
        /// which is reported and gives 0. A null object passes the reference cast unchanged and is
        /// marshaled out with a result of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Diagram.Case) GenericMarshaler.ToObjInstance( iarg_0 ) );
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
        /// Writes a handle to typeof(Case); it has no input and fails with 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Diagram.Case ) );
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
