/*
 * Exposes the Aspose.Diagram.CaseValue enum to a native caller, carrying it across the boundary as
 * an int. Objects arrive either as a VariantArg pointer or as an IntPtr handle, are resolved
 * through GenericMarshaler and type-tested, and results are written through output pointers. Each
 * entry point reports success as 1. A cast mismatch reports 0, and failure after an exception is
 * -1 for the two cast methods and 0 elsewhere. Exceptions other than PyInterruptContextException
 * are handed to ExchangeHost.ReportException before the code is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System.Runtime.CompilerServices;

    public static class WrpCs_CaseValu_5A2F22FA
    {
        /// <summary>
        /// Writes the CaseValue's number and returns 1 only when the unwrapped variant is a
        /// CaseValue. Any other object, including null, gives 0 with the output left as it was, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            int ret_;
            object self_;
            ret_ = default (int);
            try
            {
                self_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
                if( self_ is global::Aspose.Diagram.CaseValue )
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.CaseValue) self_;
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
        /// Same scheme as btp_CastTo, with the object taken from a handle via ToNotNullInstance
        /// instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            int ret_;
            object self_;
            global::Aspose.Diagram.CaseValue obj2;
            ret_ = default (int);
            try
            {
                self_ = GenericMarshaler.ToNotNullInstance( iarg_0 );
                if( self_ is global::Aspose.Diagram.CaseValue )
                {
                    // The status is set before the output write, but a throw after this point
                    // still lands in a catch block that returns -1.
                    ret_ = 1;
                    obj2 = (global::Aspose.Diagram.CaseValue) self_;
                    *oarg_1 = (int) obj2;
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
        /// Returns 1 when the handle's object is a CaseValue, else 0. Nothing is caught here, so
        /// exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int ret_;
            ret_ = default (int);
            object obj1 = GenericMarshaler.ToNotNullInstance( iarg_0 );
            ret_ = ( ( obj1 is global::Aspose.Diagram.CaseValue ) ? 1 : 0 );
            return ret_;
        }
        /// <summary>
        /// Performs an unchecked cast. A wrong type throws, is reported, and yields 0, which
        /// differs from the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.CaseValue) GenericMarshaler.ToObjInstance( iarg_0 );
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
        /// Wraps an int as a CaseValue handle. The enum cast accepts any int, so for example 42
        /// becomes a CaseValue of 42 whether or not a member has that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            int ret_;
            global::Aspose.Diagram.CaseValue retval;
            ret_ = default (int);
            try
            {
                retval = (global::Aspose.Diagram.CaseValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance( retval );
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
        /// Writes a handle to typeof(CaseValue); no input is needed, and 0 comes back only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Diagram.CaseValue ) );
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
        /// Whatever int is passed, the boxed enum reports CaseValue as its type, so the written
        /// Type is the same one btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            int ret_;
            global::Aspose.Diagram.CaseValue tobj;
            ret_ = default (int);
            try
            {
                tobj = (global::Aspose.Diagram.CaseValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance( tobj.GetType() );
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
