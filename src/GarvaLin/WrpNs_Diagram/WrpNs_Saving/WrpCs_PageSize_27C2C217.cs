/*
 * Exposes PageSize to native callers: construction from a paper format or from two floats, get and
 * set of Width, Height and PaperSizeFormat, and the usual type tests and conversions. Enum values
 * cross the boundary as plain ints and are cast back to PaperSizeFormat on the managed side, while
 * floats pass unchanged. The constructors return a handle from
 * GenericMarshaler.FromNotNullInstance, and the accessors take such a handle as arg_self to reach
 * the object. Every entry point except btp_IsAssignable catches exceptions. Non-interrupt
 * exceptions are reported via ExchangeHost.ReportException, and a default or status code is
 * returned instead.
 */
using System;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary> Interop wrapper for 'PageSize' </summary>
    public static class WrpCs_PageSize_27C2C217
    {
        /// <summary> Internal marshaler method. </summary>
        public static IntPtr ctor_000_PageSize(int arg_0)
        {
            // The int is cast to PaperSizeFormat without a range check, since a C# enum cast
            // accepts any int. A value such as 9999 still reaches the PageSize constructor, which
            // decides what happens. On failure default, meaning IntPtr.Zero, is returned as the
            // handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageSize((PaperSizeFormat)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static IntPtr ctor_001_PageSize(float arg_0, float arg_1)
        {
            // Both floats go to the two-argument constructor in the order received. A thrown
            // exception yields IntPtr.Zero rather than a handle.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PageSize(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static float get_Width(IntPtr arg_self)
        {
            // A failed call returns 0f, the same as a real width of zero.
            try
            {
                var self = (PageSize) (GenericMarshaler.ToObjInstance(arg_self));
                return self.Width;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static void set_Width(IntPtr arg_self, float arg_0)
        {
            // The float is assigned as-is. If the handle does not resolve to a PageSize, the cast
            // throws, the exception is reported and no assignment happens.
            try
            {
                var self = (PageSize) (GenericMarshaler.ToObjInstance(arg_self));
                self.Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static float get_Height(IntPtr arg_self)
        {
            // As with Width, 0f is returned on failure, so a zero result does not prove the height
            // is zero.
            try
            {
                var self = (PageSize) (GenericMarshaler.ToObjInstance(arg_self));
                return self.Height;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static void set_Height(IntPtr arg_self, float arg_0)
        {
            // No assignment takes place if resolving or casting the handle fails.
            try
            {
                var self = (PageSize) (GenericMarshaler.ToObjInstance(arg_self));
                self.Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static int get_PaperSizeFormat(IntPtr arg_self)
        {
            // The enum is returned as its underlying int; for example, a format whose underlying
            // value is 5 comes back as 5. Since 0 is also returned on failure, a 0 result can mean
            // a failed call.
            try
            {
                var self = (PageSize) (GenericMarshaler.ToObjInstance(arg_self));
                return (int)(self.PaperSizeFormat);
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static void set_PaperSizeFormat(IntPtr arg_self, int arg_0)
        {
            // As in ctor_000_PageSize, the int is cast to the enum without validation before it is
            // assigned.
            try
            {
                var self = (PageSize) (GenericMarshaler.ToObjInstance(arg_self));
                self.PaperSizeFormat = (PaperSizeFormat)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null value succeeds with code 1 and a null handle written. Another type gives 0,
            // and an exception gives -1.
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); // pass through for null
                    return 1;
                }

                var obj = v as Aspose.Diagram.Saving.PageSize;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // The value is resolved with ToNotNullInstance and tested with `as`, so a wrong type
            // returns 0 without any report.
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = v as Aspose.Diagram.Saving.PageSize;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Outside any try block, so exceptions from ToNotNullInstance are not reported here
            // and propagate to the caller.
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is Aspose.Diagram.Saving.PageSize))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast, so a wrong type throws, is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageSize)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the PageSize Type object, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PageSize)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
