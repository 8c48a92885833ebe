/*
 * Exposes the members of Aspose.Diagram.Collection, plus type-casting helpers, as static entry
 * points that take native IntPtr handles. Each method resolves its handle to the managed object
 * through GenericMarshaler, runs the member, and either returns a plain int or writes a new handle
 * through an out pointer. No exception leaves a try-wrapped method. An interrupt exception returns
 * a default quietly, and any other exception goes to ExchangeHost.ReportException before the same
 * default is returned. That default can equal a real result, so a bare zero does not tell failure
 * from a genuine zero.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Collecti_AB882789
    {
        #region interface Aspose.Diagram.Collection

        public static int call_000_IsExist(IntPtr self, int iarg_0)
        {
            try
            {
                // Convert.ToInt32 turns the bool into 1 or 0. If self is not a Collection, the
                // cast throws and the method reports the error and returns 0, the same value as a
                // false result.
                return (Convert.ToInt32(((global::Aspose.Diagram.Collection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).IsExist(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions return the default without reporting, unlike the general
                // catch below.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                ((global::Aspose.Diagram.Collection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Clear();
                // Clear returns nothing, so a caller cannot see whether it succeeded except
                // through the reported exception.
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int get_Count(IntPtr self)
        {
            try
            {
                // Count is returned as is, so the error value 0 looks the same as an empty
                // collection.
                return (((global::Aspose.Diagram.Collection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Count);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion interface Aspose.Diagram.Collection

        #region generic type provider facility

        #region btp_CastTo

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __gensInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast. Whatever FromObjInstance gives for
                // null is written out and 1 is returned, so null converts to this type without a
                // type check.
                if (__gensInst == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gensInst);
                    return 1;
                }

                {
                    // The `as` operator yields null on a type mismatch. Such a value falls through
                    // to return 0 and leaves *oarg_1 unwritten.
                    Aspose.Diagram.Collection __inst = __gensInst as global::Aspose.Diagram.Collection;
                    if (__inst != null)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst);
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The cast helpers use -1 for failure, keeping it apart from 0, which here means
                // the value is not a Collection.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion btp_CastTo

        #region btp_CastAs

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    // Unlike btp_CastTo, there is no null branch here. The input goes through
                    // ToNotNullInstance before the `as` test.
                    Aspose.Diagram.Collection __inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Collection;
                    if (__inst != null)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst);
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion btp_CastAs

        #region btp_IsAssignable

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so anything ToNotNullInstance throws propagates out of
            // it. It returns 1 only when the instance is a Collection.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Collection))
                return 0;
            return 1;
        }

        #endregion btp_IsAssignable

        #region btp_ReInterpretObj

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Collection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion btp_ReInterpretObj

        #region btp_TypeOf

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Collection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion btp_TypeOf

        #endregion generic type provider facility
    }
}
