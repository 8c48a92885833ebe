/*
 * Exposes the Aspose.Diagram.CalendarValue enum to a native caller through static entry points
 * that pass the enum as a plain int. Incoming objects arrive as VariantArg pointers or IntPtr
 * handles and are unwrapped by GenericMarshaler, then type-tested, and the enum's number is
 * written through an int pointer. Outgoing values go the other way through
 * GenericMarshaler.FromObjInstance. Failures come back as status codes, not exceptions: a
 * PyInterruptContextException returns the failure code without being reported, and any other
 * exception goes to ExchangeHost.ReportException first. The class has no fields, so no state is
 * kept between calls.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System.Runtime.CompilerServices;

    public static class WrpCs_Calendar_5C2E0B26
    {
        /// <summary>
        /// Returns 1 and writes the enum's number when the variant holds a CalendarValue. It
        /// returns 0 for anything else, leaving *oarg_1 unwritten, and -1 after an exception. A
        /// null object fails the is test and so yields 0, not 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            int ret_;
            object self_;
            ret_ = default (int);
            try
            {
                self_ = GenericMarshaler.ToDualGensInstance( iarg_0 );
                if( self_ is global::Aspose.Diagram.CalendarValue )
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.CalendarValue) self_;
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
        /// Follows the same 1/0/-1 scheme as btp_CastTo, but the source is a handle resolved by
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            int ret_;
            object self_;
            global::Aspose.Diagram.CalendarValue obj2;
            ret_ = default (int);
            try
            {
                self_ = GenericMarshaler.ToNotNullInstance( iarg_0 );
                if( self_ is global::Aspose.Diagram.CalendarValue )
                {
                    ret_ = 1;
                    obj2 = (global::Aspose.Diagram.CalendarValue) self_;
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
        /// Answers 1 or 0 for whether the handle's object is a CalendarValue. There is no try
        /// block, so an exception raised while resolving the handle leaves this method instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int ret_;
            ret_ = default (int);
            object obj1 = GenericMarshaler.ToNotNullInstance( iarg_0 );
            ret_ = ( ( obj1 is global::Aspose.Diagram.CalendarValue ) ? 1 : 0 );
            return ret_;
        }
        /// <summary>
        /// Casts without testing the type first, so a mismatch surfaces as an exception. The
        /// failure code here is 0, not the -1 used by the two cast methods, so callers must check
        /// the code per method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.CalendarValue) GenericMarshaler.ToObjInstance( iarg_0 );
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
        /// Turns a raw int into a CalendarValue and writes out a handle to it. C# enum casts do no
        /// range check, so an int with no named member, such as 99, still yields a CalendarValue
        /// holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            int ret_;
            global::Aspose.Diagram.CalendarValue retval;
            ret_ = default (int);
            try
            {
                retval = (global::Aspose.Diagram.CalendarValue) self;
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
        /// Needs no input and writes a handle to the CalendarValue Type object; it returns 0 only
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            int ret_;
            ret_ = default (int);
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Diagram.CalendarValue ) );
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
        /// GetType on an enum value reports the enum type whatever its number is. So for every int
        /// passed as self, this writes the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            int ret_;
            global::Aspose.Diagram.CalendarValue tobj;
            ret_ = default (int);
            try
            {
                tobj = (global::Aspose.Diagram.CalendarValue) self;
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
