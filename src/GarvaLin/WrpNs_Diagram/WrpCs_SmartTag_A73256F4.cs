/*
 * Exposes Aspose.Diagram SmartTagDef to a native caller: it builds an empty instance and reads or
 * writes its properties through nint handles resolved on each call. Name and NameU are strings,
 * converted with FromString on the way out and with ToString from a PyStringArg pointer on the way
 * in. ID is a plain int. The other properties have getters only; their values are declared with
 * var and returned as object handles. Every method except btp_IsAssignable reports exceptions
 * other than PyInterruptContextException and returns 0, or nothing for setters. The btp_ type
 * queries match those of the other wrappers.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_SmartTag_A73256F4
    {
        /// <summary>
        /// Calls the parameterless constructor and returns its handle; 0 means construction or
        /// marshalling failed.
        /// </summary>
        public static nint ctor_000_SmartTagDef()
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_3_0 = new Aspose.Diagram.SmartTagDef();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Name goes out through FromString rather than an object handle; a failed call yields
        /// handle 0.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String VAR_3_0 = VAR_1_self.Name;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(VAR_3_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// The PyStringArg is converted before the assignment, so if conversion throws, Name keeps
        /// its old value.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                VAR_1_self.Name = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Same string route as get_Name but reads NameU, a separate property, so the two can hold
        /// different values.
        /// </summary>
        public static nint get_NameU(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String VAR_3_0 = VAR_1_self.NameU;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(VAR_3_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// As with set_Name, a failed string conversion leaves NameU unchanged because the
        /// assignment never runs.
        /// </summary>
        public static unsafe void set_NameU(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                VAR_1_self.NameU = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// ID is returned as a raw int; 0 is also the failure result, so a real ID of 0 is
        /// indistinguishable from an error.
        /// </summary>
        public static int get_ID(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 VAR_3_0 = VAR_1_self.ID;
                return VAR_3_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (int)0;
            }
        }

        /// <summary>
        /// The int is assigned as given; any rule on accepted IDs lives in the SmartTagDef setter,
        /// and its exceptions are only reported.
        /// </summary>
        public static unsafe void set_ID(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                VAR_1_self.ID = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// X has no setter in this class; the value is returned as an object handle, and 0 means
        /// failure.
        /// </summary>
        public static nint get_X(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.X;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Same pattern as get_X for Y; no setter is offered here.
        /// </summary>
        public static nint get_Y(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.Y;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// TagName is returned as an object handle, unlike Name and NameU, which use the string
        /// marshaller.
        /// </summary>
        public static nint get_TagName(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.TagName;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// XJustify is read-only here; a failed call gives 0.
        /// </summary>
        public static nint get_XJustify(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.XJustify;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// YJustify follows the same read-only handle pattern as XJustify.
        /// </summary>
        public static nint get_YJustify(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.YJustify;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// DisplayMode goes out as an object handle; this wrapper offers no way to assign it.
        /// </summary>
        public static nint get_DisplayMode(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.DisplayMode;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// ButtonFace is returned as an object handle; 0 means the read or marshalling failed.
        /// </summary>
        public static nint get_ButtonFace(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.ButtonFace;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Disabled is returned as an object handle rather than an int or bool, so the caller
        /// receives whatever object the property holds.
        /// </summary>
        public static nint get_Disabled(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.Disabled;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Description is returned through FromObjInstance, not FromString, even though Name and
        /// NameU use the string route.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_1_self = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.Description;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast, returning 1 with a marshalled null. A
        /// SmartTagDef also returns 1, any other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (VAR_0_object == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_0_object).ToPointer();
                    return 1;
                }
                // as gives null for every other type, which leads to the return of 0 below rather
                // than an exception.
                Aspose.Diagram.SmartTagDef VAR_75_SmartTagDef = VAR_0_object as Aspose.Diagram.SmartTagDef;
                if (VAR_75_SmartTagDef != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_75_SmartTagDef).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, so a result of 1 guarantees a SmartTagDef was found behind the
        /// handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Diagram.SmartTagDef VAR_83_SmartTagDef = VAR_0_object as Aspose.Diagram.SmartTagDef;
                if (VAR_83_SmartTagDef != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_83_SmartTagDef).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// With no try/catch, an exception while resolving the handle reaches the caller
        /// unconverted.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(VAR_0_object is Aspose.Diagram.SmartTagDef))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for a handle to another type; the exception is reported and 0
        /// returned, whereas btp_CastAs gives 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.SmartTagDef VAR_0_object = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_0_object).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SmartTagDef Type object and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type VAR_2_0 = typeof(Aspose.Diagram.SmartTagDef);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_2_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
