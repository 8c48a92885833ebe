/*
 * Lets a foreign caller create Aspose.Diagram.Reviewer objects, read their properties, write IX,
 * and test or convert handles that may refer to them. The accessors resolve self through
 * GenericMarshaler, call the Reviewer member, and marshal the result back as an int or a handle.
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. After that the method returns a fallback: 0, a zero IntPtr, -1 for
 * the two cast methods, or nothing for the setter. btp_IsAssignable is the only method without
 * this guard.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Reviewer_30978ADA
    {
        /// <summary>
        /// Builds a Reviewer with the parameterless constructor. Because new never yields null, the
        /// result goes through FromNotNullInstance. A zero IntPtr comes back only after a caught
        /// exception.
        /// </summary>
        public static System.IntPtr ctor_000_Reviewer()
        {
            try
            {
                Aspose.Diagram.Reviewer wsRetRef = new Aspose.Diagram.Reviewer();
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Reads IX. On a caught exception it returns 0, the same value a Reviewer whose IX is 0
        /// would give, so the return alone does not show failure.
        /// </summary>
        public static System.Int32 get_IX(System.IntPtr self)
        {
            try
            {
                // The cast throws if the handle resolves to some other type. That exception is
                // reported and becomes the 0 fallback.
                Aspose.Diagram.Reviewer wsInnerObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int wsRetVal = wsInnerObj.IX;
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes IX. The void return carries no status, so a bad handle or a throwing setter shows
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_IX(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                Aspose.Diagram.Reviewer wsInnerObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int wsPropVal = iarg_0;
                wsInnerObj.IX = wsPropVal;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the Name string, made by FromObjInstance, or a zero IntPtr after a
        /// caught exception.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.Reviewer wsInnerObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.String wsRetRef = (System.String)wsInnerObj.Name;
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Works like get_Name but reads Initials.
        /// </summary>
        public static System.IntPtr get_Initials(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.Reviewer wsInnerObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.String wsRetRef = (System.String)wsInnerObj.Initials;
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Works like get_Name but reads Color, which crosses the boundary as a string handle.
        /// </summary>
        public static System.IntPtr get_Color(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.Reviewer wsInnerObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.String wsRetRef = (System.String)wsInnerObj.Color;
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Works like get_Name but reads ReviewerID.
        /// </summary>
        public static System.IntPtr get_ReviewerID(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.Reviewer wsInnerObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.String wsRetRef = (System.String)wsInnerObj.ReviewerID;
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Works like get_Name. CurrentIndex is cast to string and passed back as a string handle,
        /// not as an int.
        /// </summary>
        public static System.IntPtr get_CurrentIndex(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.Reviewer wsInnerObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                System.String wsRetRef = (System.String)wsInnerObj.CurrentIndex;
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Returns 1 for a null variant and 1 for a Reviewer, in each case writing whatever
        /// FromObjInstance makes of the object. Any other type returns 0, and a caught exception
        /// returns -1. This differs from the value-type casts, where null fails.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // This branch is needed because the is test below is false for null; without it a
                // null argument would return 0 instead of 1.
                if (obj == null)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }

                if (obj is Aspose.Diagram.Reviewer)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch, so the result depends only on the is test against whatever
        /// ToNotNullInstance yields.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (obj is Aspose.Diagram.Reviewer)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a single is test. It has no try block, so exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Reviewer)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts without a type test and re-marshals the same object through FromObjInstance. It
        /// returns 1 on success and 0 when the cast or marshaling threw.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.Reviewer wsTmpObj = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsTmpObj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for Reviewer, with 1 for success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                Type ret_ = (Type)typeof(Aspose.Diagram.Reviewer);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
