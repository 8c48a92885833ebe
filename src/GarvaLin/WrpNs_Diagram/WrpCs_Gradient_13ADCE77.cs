/*
 * Exposes GradientStopCollection to native callers: copying out, searching, adding stops, reading
 * and setting capacity, plus the cast and type helpers. Most members cast the self handle twice,
 * first to GradientStopCollection and then up to Collection<GradientStop>, so member lookup
 * happens on the base collection type. Only Add is invoked on GradientStopCollection itself.
 * Handle arguments are resolved through GenericMarshaler and cast to GradientStop, DoubleValue or
 * ColorValue. Array arguments arrive as VariantArg pointers and are converted by
 * SiApiArray_0D5EC630.ToProtoArray. Apart from btp_IsAssignable, every method catches exceptions,
 * reports those that are not interrupts, and maps failure to 0, -1 or no result, depending on its
 * return type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Gradient_13ADCE77
    {
        //## NativeMethodInfo: CopyTo
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe void call_000_CopyTo(
            nint arg_self,
            //# ExhandleConvert : ToProtoArray
            VariantArg* arg_0
        )
        {
            // The cast to GradientStopCollection comes first, so a handle to any other type throws
            // InvalidCastException here. That includes another Collection<GradientStop>. Since the
            // method returns void, a failure shows only through the ExchangeHost report.
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // The variant is converted to an array before CopyTo runs, so if the conversion
                // throws, nothing is copied.
                tmp_arg_sub_cast_0.CopyTo(SiApiArray_0D5EC630.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //## NativeMethodInfo: CopyTo
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe void call_001_CopyTo(
            nint arg_self,
            //# ProtoTypeInfo int
            int arg_0,
            //# ExhandleConvert : ToProtoArray
            VariantArg* arg_1,
            //# ProtoTypeInfo int
            int arg_2,
            //# ProtoTypeInfo int
            int arg_3
        )
        {
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // The three ints are forwarded unchanged to the four-parameter CopyTo, in the
                // order arg_0, array, arg_2, arg_3. This method does no range check of its own.
                tmp_arg_sub_cast_0.CopyTo(arg_0, SiApiArray_0D5EC630.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException ) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //## NativeMethodInfo: IndexOf
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int call_000_IndexOf(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0,
            //# ProtoTypeInfo int
            int arg_1
        )
        {
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // The searched-for handle must resolve to a GradientStop, and arg_1 goes to
                // IndexOf unchanged. 0 is also the result when any exception occurs.
                return tmp_arg_sub_cast_0.IndexOf((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //## NativeMethodInfo: IndexOf
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int call_001_IndexOf(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0,
            //# ProtoTypeInfo int
            int arg_1,
            //# ProtoTypeInfo int
            int arg_2
        )
        {
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // Same as the two-argument form, with arg_1 and arg_2 forwarded as IndexOf's
                // second and third arguments.
                return tmp_arg_sub_cast_0.IndexOf((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //## NativeMethodInfo: LastIndexOf
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int call_000_LastIndexOf(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0
        )
        {
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // LastIndexOf runs against the base collection with only the stop. A stop handle
                // of the wrong type throws and yields 0.
                return tmp_arg_sub_cast_0.LastIndexOf((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //## NativeMethodInfo: LastIndexOf
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int call_001_LastIndexOf(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0,
            //# ProtoTypeInfo int
            int arg_1
        )
        {
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // arg_1 is passed as LastIndexOf's second argument, unchanged.
                return tmp_arg_sub_cast_0.LastIndexOf((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //## NativeMethodInfo: LastIndexOf
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int call_002_LastIndexOf(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0,
            //# ProtoTypeInfo int
            int arg_1,
            //# ProtoTypeInfo int
            int arg_2
        )
        {
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // arg_1 and arg_2 are passed through in order. Any bounds rule they must meet is
                // enforced by Collection<GradientStop>, not here.
                return tmp_arg_sub_cast_0.LastIndexOf((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //## NativeMethodInfo: Add
        //# ExNativeMethodInfo Add
        //# ExNativeMethodInfoByTypeName
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static void call_000_Add(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0,
            //# ExhandleConvert : ToObjInstance
            nint arg_1
        )
        {
            // Add is called on GradientStopCollection directly, not through the base type. It
            // takes a DoubleValue and a ColorValue rather than a GradientStop; these are the types
            // that GradientStop's Position and Color setters accept.
            try
            {
                ((global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException ) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //## NativeMethodInfo: BinarySearch
        //# ExNativeMethodInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int call_000_BinarySearch(
            nint arg_self,
            //# ExhandleConvert : ToObjInstance
            nint arg_0
        )
        {
            try
            {
                var tmp_arg_sub_cast_0 = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self));
                // The base collection's BinarySearch result is returned as it is. An exception,
                // including a failed cast of either handle, yields 0.
                return tmp_arg_sub_cast_0.BinarySearch((global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //# ExNativeFieldInfo
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int get_Capacity(
            nint arg_self
        )
        {
            try
            {
                // Capacity is read through the base collection type; 0 is also returned when an
                // exception occurs.
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static void set_Capacity(
            nint arg_self,
            //# ProtoTypeInfo int
            int arg_0
        )
        {
            // arg_0 is assigned unchecked, so any range rule belongs to Collection<GradientStop>.
            // A rejected value ends as a report, with nothing returned to the caller.
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.GradientStop>)(global::Aspose.Diagram.GradientStopCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException ) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            // A null variant succeeds with FromObjInstance(null) written out and 1 returned. A
            // GradientStopCollection or subclass also gives 1, any other object gives 0, and an
            // exception gives -1.
            try
            {
                var arg_cs_0 = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
                if (arg_cs_0 == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(arg_cs_0).ToPointer();
                    return 1;
                }
                var casted_obj = arg_cs_0 as Aspose.Diagram.GradientStopCollection;
                // Casting to object makes this a plain reference check that ignores any ==
                // operator on the collection type.
                if ((object)casted_obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(casted_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                // Takes an nint handle rather than a variant and has no null shortcut. Otherwise
                // the 1/0/-1 codes match btp_CastTo.
                var arg_cs_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var casted_obj = arg_cs_0 as Aspose.Diagram.GradientStopCollection;
                if ((object)casted_obj != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(casted_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught here. 1 means the object is a
            // GradientStopCollection or a subclass.
            var item = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(item is Aspose.Diagram.GradientStopCollection))
            {
                return 0;
            }

            return 1;
        }

        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for any other type, which is reported and gives 0. A null
                // instance passes the cast and is re-marshaled with 1.
                var obj_inst = GenericMarshaler.ToObjInstance(arg_0);
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.GradientStopCollection)obj_inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //#ExNativeMethodInfo TypeOf
        /// <summary>
        /// Gets a reference to the type <see cref="global::Aspose.Diagram.GradientStopCollection" />.
        /// </summary>
        /// <returns data_format="managed_ref">A <see cref="global::System.Type" /> instance for type <see cref="Aspose.Diagram.GradientStopCollection" />.</returns>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            // Always marshals typeof(GradientStopCollection). Returns 1 on success and 0 if
            // marshaling throws.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Diagram.GradientStopCollection))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
