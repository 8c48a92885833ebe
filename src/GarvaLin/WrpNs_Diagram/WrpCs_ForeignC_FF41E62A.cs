using System;
using Aspose.WrpGen.Interop;

#pragma warning disable IL3000
#pragma warning disable CS1591
#pragma warning disable CS0169

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Accessors for ForeignData. Each entry point unwraps the handle in arg_self, reads or writes
    /// one member, and converts the result; no exception crosses the boundary. Getters return a
    /// neutral value (zero handle, 0 or 0.0) on failure, so a real 0 and a failure look the same
    /// unless the host checks for a reported exception.
    /// </summary>
    public static class WrpCs_ForeignD_C5ACC9CA
    {
        /// <summary>
        /// Clone is returned through the variant marshaler rather than as a typed handle, so the
        /// script side receives whatever runtime type Clone produces.
        /// </summary>
        public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised on the script side is not reported again; the zero handle
                // alone signals that no value was produced, and the pending interrupt is left to
                // the caller.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                // Every other exception is handed to the host before returning, so the zero handle
                // is never the only trace of the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImageData(System.IntPtr arg_self)
        {
            try
            {
                // The byte array is copied out through FromBytes; a null array on the .NET side
                // goes through the same call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_ImageData(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe System.IntPtr get_ObjectData(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectData);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_ObjectData(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe int get_ForeignType(System.IntPtr arg_self)
        {
            try
            {
                // Enums cross the boundary as their underlying int value.
                return (int)((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe void set_ForeignType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeignType = (Aspose.Diagram.ForeignType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe int get_ObjectType(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe void set_ObjectType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectType = (Aspose.Diagram.ObjectType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe int get_ShowAsIcon(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowAsIcon;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe void set_ShowAsIcon(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowAsIcon = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe double get_ObjectWidth(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0.0;
            }
        }
        public static unsafe void set_ObjectWidth(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectWidth = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe double get_ObjectHeight(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0.0;
            }
        }
        public static unsafe void set_ObjectHeight(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectHeight = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe int get_MappingMode(System.IntPtr arg_self)
        {
            try
            {
                // MappingMode is a plain int on the .NET side, so no cast is needed in either
                // direction.
                return ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe void set_MappingMode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MappingMode = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe double get_ExtentX(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtentX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0.0;
            }
        }
        public static unsafe void set_ExtentX(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtentX = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe double get_ExtentY(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtentY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0.0;
            }
        }
        public static unsafe void set_ExtentY(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtentY = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe int get_CompressionType(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe void set_CompressionType(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionType = (Aspose.Diagram.CompressionType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe double get_CompressionLevel(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0.0;
            }
        }
        public static unsafe void set_CompressionLevel(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe System.IntPtr get_ObjectSourceFullName(System.IntPtr arg_self)
        {
            try
            {
                // Strings are converted with the interrupt origin, as Clone is, so a conversion
                // failure surfaces as an interrupt and takes the zero-handle path.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectSourceFullName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_ObjectSourceFullName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectSourceFullName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___vu_curVariant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is not rejected: it is passed through as a null object handle and
                // reported as a successful cast (1), so the script side can assign None to a
                // ForeignData slot.
                if ((___vu_curVariant == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___vu_curVariant).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Diagram.ForeignData ___vu_curObj = (___vu_curVariant as Aspose.Diagram.ForeignData);
                    if (((object)___vu_curObj != null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.ForeignData>(___vu_curObj).ToPointer();
                        return 1;
                    }
                    // A non-null value of any other type yields 0 with the output pointer left
                    // unwritten; callers must read argOut_1 only when the result is 1.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Casting returns a three-way status: 1 converted, 0 wrong type, -1 failure.
                // Unlike the property accessors, an interrupt or exception here is distinguishable
                // from a plain mismatch.
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this path goes through ToNotNullInstance, so a null handle is
                // not treated as a successful cast the way a null variant is.
                Aspose.Diagram.ForeignData ___vu_curObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ForeignData);
                if (((object)___vu_curObj != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.ForeignData>(___vu_curObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This check has no try block, so any exception from the handle lookup propagates to
            // the caller instead of being reported and turned into a status code.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ForeignData))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.ForeignData>((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.ForeignData)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Conversions for the ForeignType enum. Enum values travel as ints, so the cast helpers write
    /// an int instead of an object handle.
    /// </summary>
    public static class WrpCs_ForeignT_9D066DE4
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object ___vu_curObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed ForeignType matches; a boxed int or another enum with the same
                // number returns 0.
                if ((___vu_curObj is Aspose.Diagram.ForeignType))
                {
                    Aspose.Diagram.ForeignType tempRetVal_ = (Aspose.Diagram.ForeignType)___vu_curObj;
                    *argOut_1 = (int)tempRetVal_;
                    return 1;
                }
                else
                {
                    // Unlike the class casts, a null variant also fails the 'is' test here and
                    // returns 0, because an enum value cannot be null.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.ForeignType tempRetVal_;
                object ___vu_curObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if ((___vu_curObj is Aspose.Diagram.ForeignType))
                {
                    tempRetVal_ = (Aspose.Diagram.ForeignType)___vu_curObj;
                    *argOut_1 = (int)tempRetVal_;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ForeignType))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Diagram.ForeignType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the raw int as a ForeignType so the script side gets an enum object. The cast does
        /// not validate the number, so an unnamed value such as 99 is still boxed.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ForeignType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.ForeignType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value always gives typeof(ForeignType), whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(((object)(Aspose.Diagram.ForeignType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Accessors for Foreign, the embedded image's placement. These members are read-only here, and
    /// each one is returned as an object handle, not as a number.
    /// </summary>
    public static class WrpCs_Foreign_4516D1BD
    {
        public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImgOffsetX(System.IntPtr arg_self)
        {
            try
            {
                // The offset is wrapped with FromObjInstance, so the script side gets a reference
                // to the library's value object instead of a double.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgOffsetX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImgOffsetY(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgOffsetY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImgWidth(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgWidth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr get_ImgHeight(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImgHeight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___vu_curVariant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As with ForeignData, a null variant is accepted and turned into a null handle
                // with status 1.
                if ((___vu_curVariant == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___vu_curVariant).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Diagram.Foreign ___vu_curObj = (___vu_curVariant as Aspose.Diagram.Foreign);
                    if (((object)___vu_curObj != null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.Foreign>(___vu_curObj).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Foreign ___vu_curObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Foreign);
                if (((object)___vu_curObj != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.Foreign>(___vu_curObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Foreign))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.Foreign>((Aspose.Diagram.Foreign)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.Foreign)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Accessors for FormatTxt. Only Value is exposed, and only for reading.
    /// </summary>
    public static class WrpCs_FormatTx_00BEC0D8
    {
        public static unsafe System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Conversion failures surface as an interrupt and return the zero handle; a null
                // Value is passed to FromString as it is.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.FormatTxt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___vu_curVariant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to FormatTxt and is passed on as a
                // null handle.
                if ((___vu_curVariant == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___vu_curVariant).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Diagram.FormatTxt ___vu_curObj = (___vu_curVariant as Aspose.Diagram.FormatTxt);
                    if (((object)___vu_curObj != null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.FormatTxt>(___vu_curObj).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.FormatTxt ___vu_curObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.FormatTxt);
                if (((object)___vu_curObj != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.FormatTxt>(___vu_curObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try block here either: a lookup failure escapes instead of returning 0.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.FormatTxt))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.FormatTxt>((Aspose.Diagram.FormatTxt)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.FormatTxt)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
