/*
 * Wraps construction, property access and type checks of Aspose.Diagram.Issue for native callers.
 * Objects cross the boundary as IntPtr handles: each accessor resolves self with
 * GenericMarshaler.ToObjInstance, casts it to Issue, touches one member, and marshals any object
 * result back with FromObjInstance. Scalars pass as long and int, and Ignored is converted between
 * int and BOOL on the way. Exceptions in the accessors are caught; PyInterruptContextException is
 * dropped silently, anything else goes to ExchangeHost.ReportException, and a zero value or
 * IntPtr.Zero is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
 
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Issue_FC47E776
    {
        /// <summary>
        /// A freshly constructed Issue is never null, so FromNotNullInstance is used; IntPtr.Zero
        /// means the constructor or the marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_Issue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Issue());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// After an exception 0L is returned, the same value that a stored ID of 0 produces.
        /// </summary>
        public static long get_ID(IntPtr self)
        {
            try
            {
                return ((Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(self)).ID;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }
        /// <summary>
        /// The (long) cast has no effect because iarg_0 is already long; a failure is only
        /// reported, and no status goes back to the caller.
        /// </summary>
        public static void set_ID(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(self)).ID = (long)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Ignored is exchanged as an int: the getter casts the BOOL value to int and the setter
        /// casts the int back, so the numbers follow BOOL's own values.
        /// </summary>
        public static int get_Ignored(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(self)).Ignored;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_Ignored(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(self)).Ignored = (BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// IssueTarget is passed through FromObjInstance, which btp_CastTo also calls with a null
        /// object, so a null target is handled by the same marshaling path.
        /// </summary>
        public static IntPtr get_IssueTarget(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(self)).IssueTarget);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same pattern as get_IssueTarget, applied to RuleInfo.
        /// </summary>
        public static IntPtr get_RuleInfo(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(self)).RuleInfo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 and sets *oarg_1 when the variant is null or holds an Issue, 0 for an object
        /// of any other class, and -1 after an exception; in the 0 and -1 cases *oarg_1 is left
        /// untouched.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    var entityObj = obj as Aspose.Diagram.Issue;
                    if (entityObj != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the IWarningCallback version, this takes a plain IntPtr handle resolved with
        /// ToNotNullInstance, and it has no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var entityObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Issue;
                if (entityObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(entityObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Issue ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a non-Issue object throws InvalidCastException and
        /// yields 0 after reporting, whereas btp_CastAs returns 0 without a report; a null object
        /// passes the cast itself.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the Issue type object, or 0 if marshaling it fails.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Issue));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
