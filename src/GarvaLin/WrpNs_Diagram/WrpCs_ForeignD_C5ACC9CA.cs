/*
 * Exposes an Aspose.Diagram.ForeignData object to a Python caller through flat static entry points
 * that take and return raw handles and primitive values. Each property or Clone entry point
 * resolves the incoming IntPtr with GenericMarshaler.ToObjInstance and casts it to ForeignData. It
 * then reads or writes one property, or calls Clone, and converts the value with the matching
 * marshaler: FromBytes/ToBytes for byte arrays, FromString/ToString for text, and int casts for
 * enums. No state is kept between calls, so the object behind the handle is all they share. Except
 * in btp_IsAssignable, exceptions do not leave a method: an interrupt is swallowed silently,
 * anything else goes to ExchangeHost.ReportException, and a zero default or status code comes
 * back.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable IL3000
#pragma warning disable CS1591
#pragma warning disable CS0169

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// The class holds only static methods and no fields, so every call works solely on the handles
    /// passed in. Getters and setters for the same object can therefore be called in any order
    /// without hidden coupling.
    /// </summary>
    public static class WrpCs_ForeignD_C5ACC9CA
    {
        /// <summary>
        /// Clones the object behind arg_self and returns a handle to the copy. The result goes
        /// through VariantMarshaler.FromVariant rather than the typed
        /// FromObjInstance&lt;ForeignData&gt; used by the btp_ methods, so it crosses as a variant.
        /// btp_CastTo is the entry point here that accepts a variant and narrows it back to
        /// ForeignData.
        /// </summary>
        public static unsafe System.IntPtr call_000_Clone(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not a ForeignData, the hard cast
                // throws InvalidCastException. That exception lands in the general catch below,
                // not in the interrupt catch.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the caller sees only IntPtr.Zero,
                // the same value as any other failure.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                // The error is recorded through ReportException, while the return value carries
                // nothing but IntPtr.Zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the ImageData byte array converted by GenericMarshaler.FromBytes. get_ObjectData
        /// and get_Value follow the same pattern with their own properties.
        /// </summary>
        public static unsafe System.IntPtr get_ImageData(System.IntPtr arg_self)
        {
            try
            {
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
        /// <summary>
        /// Converts the PyBytesArg pointer with ToBytes before assigning. If ToBytes throws, the
        /// assignment never runs and the old ImageData stays in place. The setter returns nothing,
        /// so the failure shows only through ReportException, and an interrupt is dropped with no
        /// report at all.
        /// </summary>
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
        /// <summary>
        /// Same byte-array path as get_ImageData, applied to ObjectData.
        /// </summary>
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
        /// <summary>
        /// Same conversion and error handling as set_ImageData. A failed ToBytes leaves ObjectData
        /// unchanged.
        /// </summary>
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
        /// <summary>
        /// The enum is returned as its numeric value. 0 is also the failure result, so a return of
        /// 0 alone cannot tell a member with value 0 from an error.
        /// </summary>
        public static unsafe int get_ForeignType(System.IntPtr arg_self)
        {
            try
            {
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
        /// <summary>
        /// The int is cast straight to ForeignType. A C# enum cast does no range check, so a number
        /// with no named member is stored as given, for example 999 becomes (ForeignType)999.
        /// </summary>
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
        /// <summary>
        /// ObjectType crosses as its numeric value. 0 doubles as the failure result, just as in
        /// get_ForeignType.
        /// </summary>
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
        /// <summary>
        /// Unchecked int-to-ObjectType cast: any int is accepted and stored as the enum.
        /// </summary>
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
        /// <summary>
        /// BOOL is treated like the other enums, so true and false travel as that enum's numeric
        /// values and not as a separate boolean type.
        /// </summary>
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
        /// <summary>
        /// Any int is cast to BOOL without validation, so values outside BOOL's named members are
        /// stored as they are.
        /// </summary>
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
        /// <summary>
        /// A double passes through unchanged. On failure 0.0 comes back, which cannot be told apart
        /// from a real zero width by the value alone.
        /// </summary>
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
        /// <summary>
        /// The double is assigned directly, with no conversion or range check in this method.
        /// </summary>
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
        /// <summary>
        /// Same as get_ObjectWidth: the height is returned as is, and 0.0 doubles as the failure
        /// result.
        /// </summary>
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
        /// <summary>
        /// The height is assigned directly from the caller's double.
        /// </summary>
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
        /// <summary>
        /// Unlike the enum-backed getters there is no cast here: MappingMode is returned as int
        /// directly.
        /// </summary>
        public static unsafe int get_MappingMode(System.IntPtr arg_self)
        {
            try
            {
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
        /// <summary>
        /// The int is assigned to MappingMode unchanged, with no enum conversion.
        /// </summary>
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
        /// <summary>
        /// ExtentX crosses as a plain double, and 0.0 is returned on any failure.
        /// </summary>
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
        /// <summary>
        /// The double is assigned directly to ExtentX.
        /// </summary>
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
        /// <summary>
        /// ExtentY crosses as a plain double, and 0.0 is returned on any failure.
        /// </summary>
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
        /// <summary>
        /// The double is assigned directly to ExtentY.
        /// </summary>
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
        /// <summary>
        /// CompressionType crosses as its numeric value, and 0 is also the failure result.
        /// </summary>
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
        /// <summary>
        /// Unchecked int-to-CompressionType cast, so numbers without a named member are stored as
        /// given.
        /// </summary>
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
        /// <summary>
        /// CompressionLevel is a double here and not an enum. It passes through unchanged, with 0.0
        /// on failure.
        /// </summary>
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
        /// <summary>
        /// The double is assigned directly, and this method does no clamping.
        /// </summary>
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
        /// <summary>
        /// Value is a byte array like ImageData and ObjectData, converted with FromBytes.
        /// </summary>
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
        /// <summary>
        /// Converts with ToBytes, then assigns. A conversion failure leaves Value as it was.
        /// </summary>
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
        /// <summary>
        /// The string goes through FromString with the PyExceptionOrigin.PyInterrupt argument that
        /// Clone also passes to FromVariant. The byte-array getters pass no such argument.
        /// </summary>
        public static unsafe System.IntPtr get_ObjectSourceFullName(System.IntPtr arg_self)
        {
            try
            {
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
        /// <summary>
        /// GenericMarshaler.ToString(PyStringArg*) converts the incoming text. It is the
        /// marshaler's static method, not object.ToString.
        /// </summary>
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
        /// <summary>
        /// Narrows a variant to ForeignData and reports the outcome as a three-way code. It returns
        /// 1 with a handle written to *argOut_1 on success, 0 for a value of another type, and -1
        /// when an exception was caught. For example, a ForeignData variant gives 1 plus its
        /// handle, while a string variant gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___vu_curVariant = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned, so the caller gets a null result rather than a mismatch.
                if ((___vu_curVariant == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(___vu_curVariant).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator yields null instead of throwing on a type mismatch. That is
                    // what lets a mismatch come back as 0 rather than through the -1 exception
                    // path.
                    Aspose.Diagram.ForeignData ___vu_curObj = (___vu_curVariant as Aspose.Diagram.ForeignData);
                    // Casting to object makes this a plain reference comparison, so no == overload
                    // on ForeignData can affect it.
                    if (((object)___vu_curObj != null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.ForeignData>(___vu_curObj).ToPointer();
                        return 1;
                    }
                    // *argOut_1 is not written on this path and still holds whatever the caller
                    // put there.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 sets an exception apart from a plain mismatch, which returns 0.
                return (-1);
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved
        /// with ToNotNullInstance rather than a variant, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-ForeignData object turns into null through as, which leads to the 0 return
                // below rather than an exception.
                Aspose.Diagram.ForeignData ___vu_curObj = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ForeignData);
                if (((object)___vu_curObj != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.ForeignData>(___vu_curObj).ToPointer();
                    return 1;
                }
                // Type mismatch: 0 is returned and *argOut_1 is left untouched.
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
        /// <summary>
        /// Returns 1 when the handle resolves to a ForeignData, including derived types because is
        /// accepts them, and 0 otherwise. This method has no try block, so anything
        /// ToNotNullInstance throws leaves the method instead of being reported and turned into a
        /// code.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ForeignData))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a non-ForeignData object throws InvalidCastException,
        /// which is reported and gives 0. Here 0 means failure and 1 means success. In btp_CastTo
        /// and btp_CastAs, by contrast, 0 is a clean mismatch and -1 is failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance<Aspose.Diagram.ForeignData>((Aspose.Diagram.ForeignData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also gives 0, so the code alone does not separate it from a
                // reported exception.
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ForeignData and needs no input object. It
        /// returns 1 on success and 0 on any caught exception. If FromObjInstance throws, *argOut_0
        /// is never written.
        /// </summary>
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
}
