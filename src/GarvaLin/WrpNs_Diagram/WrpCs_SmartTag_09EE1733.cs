/*
 * Gives a native caller access to an Aspose.Diagram SmartTagDefCollection through static methods
 * that resolve the collection from an nint handle on each call. Most operations cast the
 * collection to Collection<SmartTagDef> to reach the base-class members, while Add is called on
 * SmartTagDefCollection itself. Array arguments arrive as variants and are converted by
 * SiApiArray_A73256F4.ToProtoArray before use. Element arguments are hard-cast from handles.
 * Failures are reported through ExchangeHost.ReportException, except PyInterruptContextException,
 * which is swallowed. The int-returning methods then give 0 and the void ones give nothing. The
 * btp_ methods follow the same type-query scheme as the other wrappers: cast results are 1, 0 or
 * -1.
 */
using System;
using System.Collections.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_SmartTag_09EE1733
    {
        /// <summary>
        /// The cast to Collection&lt;SmartTagDef&gt; picks the base-class CopyTo that takes only
        /// the target array.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The array is converted before CopyTo runs, so a conversion failure aborts the
                // call before the collection is touched.
                var VAR_4_smartTagDef = Aspose.WrpGen.Generic.SiApiArray_A73256F4.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).CopyTo(VAR_4_smartTagDef);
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
        /// Forwards the two ints and the converted array to the base-class CopyTo in the order
        /// received. No bounds are checked here, so any range check is left to the collection, and
        /// whatever it throws is reported while the method returns nothing.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_4_smartTagDefArr = Aspose.WrpGen.Generic.SiApiArray_A73256F4.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).CopyTo(arg_0, VAR_4_smartTagDefArr, arg_2, arg_3);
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
        /// The value handle is hard-cast to SmartTagDef, so a handle to another type throws
        /// InvalidCastException and is reported. arg_1 is passed unchanged as the second IndexOf
        /// argument.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.SmartTagDef VAR_4_value = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 VAR_5_index = ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).IndexOf(VAR_4_value, arg_1);
                return VAR_5_index;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning 0 on failure matches a real result of index 0, so a caller cannot tell
                // the two apart from the return value alone.
                return (int)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (int)0;
            }
        }

        /// <summary>
        /// Three-argument IndexOf: arg_1 and arg_2 are forwarded unchanged, and any limits on them
        /// are enforced only inside the collection.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.SmartTagDef VAR_4_value = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 VAR_5_index = ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).IndexOf(VAR_4_value, arg_1, arg_2);
                return VAR_5_index;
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
        /// Single-argument LastIndexOf on the base class. On failure it returns 0, which is also a
        /// real index.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.SmartTagDef VAR_4_value = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 VAR_5_index = ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).LastIndexOf(VAR_4_value);
                return VAR_5_index;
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
        /// Same as the one-argument form, with arg_1 forwarded as the extra LastIndexOf argument.
        /// </summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.SmartTagDef VAR_4_value = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 VAR_5_index = ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).LastIndexOf(VAR_4_value, arg_1);
                return VAR_5_index;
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
        /// arg_1 and arg_2 are passed in order to the three-argument LastIndexOf; the collection
        /// alone judges whether they are valid.
        /// </summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.SmartTagDef VAR_4_value = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 VAR_5_index = ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).LastIndexOf(VAR_4_value, arg_1, arg_2);
                return VAR_5_index;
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
        /// Add is called through the SmartTagDefCollection type, not the base-class cast, so
        /// whichever Add that type declares is used. Its int result is returned unchanged, or 0 on
        /// failure.
        /// </summary>
        public static int call_000_Add(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_2_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.SmartTagDef VAR_4_smartTagDef = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 VAR_5_0 = VAR_2_self.Add(VAR_4_smartTagDef);
                return VAR_5_0;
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
        /// A binary search gives a meaningful index only when the elements are already ordered by
        /// the comparison it uses. This method does no sorting of its own.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.SmartTagDef VAR_4_value = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 VAR_5_index = ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).BinarySearch(VAR_4_value);
                return VAR_5_index;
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
        /// Reads Capacity from the base class; 0 is returned both for a real capacity of 0 and for
        /// a failed call.
        /// </summary>
        public static int get_Capacity(nint arg_self)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 VAR_3_0 = ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).Capacity;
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
        /// The new capacity is passed through unchecked; a value the collection refuses causes an
        /// exception that is reported, and the setter returns nothing.
        /// </summary>
        public static unsafe void set_Capacity(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_1_self = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.Diagram.Collection<Aspose.Diagram.SmartTagDef>)VAR_1_self).Capacity = arg_0;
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
        /// A null variant counts as a successful cast, returning 1 with a marshalled null. A
        /// SmartTagDefCollection also returns 1, any other object returns 0, and an exception
        /// returns -1.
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
                // The as operator yields null for every non-matching type, which sends control to
                // the return of 0 below.
                Aspose.Diagram.SmartTagDefCollection VAR_59_SmartTagDefCollection = VAR_0_object as Aspose.Diagram.SmartTagDefCollection;
                if (VAR_59_SmartTagDefCollection != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_59_SmartTagDefCollection).ToPointer();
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
        /// Starts from a handle and has no null branch, so 1 means the object is definitely a
        /// SmartTagDefCollection.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Diagram.SmartTagDefCollection VAR_67_SmartTagDefCollection = VAR_0_object as Aspose.Diagram.SmartTagDefCollection;
                if (VAR_67_SmartTagDefCollection != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_67_SmartTagDefCollection).ToPointer();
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
        /// There is no try/catch here, so an exception while resolving the handle propagates to the
        /// caller instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(VAR_0_object is Aspose.Diagram.SmartTagDefCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type; that exception is reported and the result is 0,
        /// whereas btp_CastAs returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.SmartTagDefCollection VAR_0_object = (Aspose.Diagram.SmartTagDefCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the SmartTagDefCollection Type object and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type VAR_2_0 = typeof(Aspose.Diagram.SmartTagDefCollection);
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
