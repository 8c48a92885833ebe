/*
 * Exposes Aspose.Diagram.LoadOptions to a host through flat static functions that take and return
 * IntPtr handles. Each instance call turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to LoadOptions, and any object handed back goes out
 * as a new handle. Enum-valued properties cross as int, and Pages travels through pointer-based
 * collection and variant arguments. Every try block ends the same way: interrupt exceptions are
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and a neutral
 * value (IntPtr.Zero, 0, -1 or nothing) is returned.
 */
using System;
using System.Collections;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LoadOpti_255794EF
    {
        // Constructors
        public static global::System.IntPtr ctor_000_LoadOptions()
        {
            // The interrupt catch must stay ahead of the System.Exception catch, because C#
            // rejects a catch that follows one for its base type, and this order is what keeps
            // interrupts out of ReportException. Both paths return IntPtr.Zero, so a zero handle
            // is the caller's only sign that construction failed.
            try
            {
                // A freshly built object is never null, hence FromNotNullInstance; the handle
                // returned is what every other method here expects as arg_self.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.LoadOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is cast straight to LoadFileFormat, and C# does not range-check enum casts, so a
        /// value such as 999 with no named member reaches the constructor as is, and only that
        /// constructor decides whether an exception is reported.
        /// </summary>
        public static global::System.IntPtr ctor_001_LoadOptions(int arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.LoadOptions((global::Aspose.Diagram.LoadFileFormat)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        // Properties
        public static int get_LoadFormat(global::System.IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to something other than LoadOptions, the cast throws
                // InvalidCastException, which is reported; the fallback 0 cannot be told apart
                // from a format whose numeric value is 0.
                return (int)(((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadFormat);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed cast or a throwing property setter is visible only
        /// through ReportException.
        /// </summary>
        public static void set_LoadFormat(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadFormat = (global::Aspose.Diagram.LoadFileFormat)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Properties
        public static unsafe void get_Pages(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The collection is written into the caller-supplied argRes pointer as an
                // ArrayList rather than returned, so a failure leaves no error code for the
                // caller.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ArrayList>(((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pages, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The variant is converted by SiApiArrayList.ToProtoList before the assignment runs, so if
        /// the conversion throws, Pages is never assigned.
        /// </summary>
        public static unsafe void set_Pages(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pages = global::Aspose.WrpGen.Interop.SiApiArrayList.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Properties
        public static global::System.IntPtr get_LoadFilter(global::System.IntPtr arg_self)
        {
            try
            {
                // Property values come from an existing object, so they are wrapped with
                // FromObjInstance rather than the FromNotNullInstance used for new instances.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadFilter);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle is resolved and cast to LoadFilter before the property setter runs,
        /// so a handle to another type throws InvalidCastException, is reported, and leaves
        /// LoadFilter unassigned.
        /// </summary>
        public static void set_LoadFilter(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadFilter = (global::Aspose.Diagram.LoadFilter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Properties
        public static global::System.IntPtr get_InterruptMonitor(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as set_LoadFilter, with the cast to AbstractInterruptMonitor accepting any
        /// type derived from it.
        /// </summary>
        public static void set_InterruptMonitor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor = (global::Aspose.Diagram.AbstractInterruptMonitor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Properties
        public static global::System.IntPtr get_FontConfigs(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontConfigs);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_FontConfigs(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontConfigs = (global::Aspose.Diagram.IndividualFontConfigs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // Basic type interop API
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance turns the variant into a managed object that may be null or of any
                // type.
                object varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: the handle for null is written and 1 is
                // returned, so 1 does not prove a live LoadOptions.
                if (varInst == null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst)).ToPointer();

                    return 1;
                }

                // The as operator yields null for anything that is not LoadOptions or derived from
                // it, which falls through to return 0 with argOut_1 unwritten.
                global::Aspose.Diagram.LoadOptions loadOptionsSelfInst = varInst as global::Aspose.Diagram.LoadOptions;

                if (loadOptionsSelfInst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loadOptionsSelfInst)).ToPointer();

                    return 1;
                }

                // Return codes are as follows: 1 means argOut_1 holds a handle, 0 means no match,
                // and -1 means an exception was caught.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Starts from an existing handle through ToNotNullInstance, so there is no null
                // branch; 1, 0 and -1 mean the same as in btp_CastTo.
                global::Aspose.Diagram.LoadOptions loadOptionsSelfInst = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.LoadOptions);

                if (loadOptionsSelfInst != null)
                {
                    *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loadOptionsSelfInst)).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so it returns only 1 or 0, and an exception from
        /// ToNotNullInstance reaches the caller instead of ReportException.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.LoadOptions ? 1 : 0);
        }
        /// <summary>
        /// The direct cast throws on a mismatch instead of yielding 0; that exception is reported,
        /// and failure here is signalled by 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the System.Type of LoadOptions, with 1 on success and 0 after any
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.LoadOptions))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
