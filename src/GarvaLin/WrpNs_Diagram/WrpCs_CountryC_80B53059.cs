/*
 * Lets an outside caller move Aspose.Diagram.CountryCode enum values across the boundary as plain
 * ints and back as boxed objects. The cast helpers unpack a CountryCode from a variant or object
 * handle into *oarg_1 as its int value. btp_AsUniEnum and btp_GetType go the other way, starting
 * from an int, and btp_TypeOf returns the enum type itself. The results are 1 for success and 0
 * for a mismatch or failure, and the two cast methods add -1 for a caught exception.
 */
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_CountryC_80B53059
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object _tp_cast_obj_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null or an object of another type fails this test and returns 0 with *oarg_1
                // untouched. There is no null-success case for this enum.
                if (_tp_cast_obj_ is global::Aspose.Diagram.CountryCode)
                {
                    // The value leaves as its int cast, so the caller holds the enum only as that
                    // number.
                    global::Aspose.Diagram.CountryCode _tp_cast_tmp_ = (global::Aspose.Diagram.CountryCode)_tp_cast_obj_;
                    *oarg_1 = (int)_tp_cast_tmp_;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.CountryCode _tp_cast_tmp_;
                // Reads from an object handle with ToNotNullInstance instead of from a variant,
                // but is otherwise the same as btp_CastTo.
                object _tp_cast_obj_ = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                if (_tp_cast_obj_ is global::Aspose.Diagram.CountryCode)
                {
                    _tp_cast_tmp_ = (global::Aspose.Diagram.CountryCode)_tp_cast_obj_;
                    *oarg_1 = (int)_tp_cast_tmp_;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block here, so exceptions from ToNotNullInstance reach the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.CountryCode == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxing cast: a handle to an object that cannot be unboxed as CountryCode throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Diagram.CountryCode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // C# allows casting any int to the enum, so for example self = 5 comes back as a
                // boxed CountryCode with 1 even if no member has that value. Nothing here checks
                // that the value is defined.
                global::Aspose.Diagram.CountryCode _tp_enum_ = (global::Aspose.Diagram.CountryCode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((_tp_enum_));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.CountryCode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the enum value gives the CountryCode type whatever int is passed, so
                // this returns the same type as btp_TypeOf.
                global::Aspose.Diagram.CountryCode _tp_enum_ = (global::Aspose.Diagram.CountryCode)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((_tp_enum_.GetType()));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
    }
}
