/*
 * Exposes a set of Aspose.Diagram enums and classes to a foreign caller through flat static
 * methods that take integer handles, plain ints and raw pointers instead of managed objects. Each
 * call turns incoming handles or variants into objects through GenericMarshaler, does one library
 * operation, wraps any managed result back into a handle or writes it through an out pointer, and
 * returns a status code. Enum values cross the boundary as int, and object values cross as nint
 * handles. The wrapper classes hold no fields, so calls share no state here and can be made in any
 * order. Exceptions are turned into status codes inside each method rather than thrown across the
 * boundary, except in the assignability checks.
 */
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Bridges the BOOL enum, whose values travel to and from the caller as plain int rather than
    /// as handles.
    /// </summary>
    public static class WrpCs_BOOL_33A7D7F4 {
        /// <summary>
        /// Tries to read a variant argument as a BOOL: returns 1 and writes the number when it is
        /// one, 0 when it is some other value, and -1 when an exception was raised. On 0 and -1
        /// nothing is written through oarg_1, so the caller must not read it then.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test fails for null as well as for other types, so a null variant reports
                // 0 here. The class wrappers below accept null with a separate branch instead.
                if(v is Aspose.Diagram.BOOL) {
                    var dv = (Aspose.Diagram.BOOL)v;
                    *oarg_1 = (int)dv;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                // Any other exception is handed to ExchangeHost.ReportException before -1 is
                // returned, so -1 means failure while 0 means the value simply was not a BOOL.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance rather than a VariantArg pointer read through ToDualGensInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                Aspose.Diagram.BOOL dv;
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Diagram.BOOL) {
                    dv = (Aspose.Diagram.BOOL)v;
                    *oarg_1 = (int)dv;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle refers to a BOOL and 0 otherwise. There is no try block, so
        /// anything ToNotNullInstance throws reaches the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.BOOL)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test. A handle that holds something other than a BOOL makes the
        /// cast throw InvalidCastException, which is reported and turned into 0, so 0 here means
        /// failure, unlike the 0 of btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.Diagram.BOOL)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Turns a raw int into a boxed BOOL and returns it as a handle. C# converts any int to an
        /// enum without checking it against the declared members, so self = 7 yields a BOOL holding
        /// 7 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                Aspose.Diagram.BOOL o_ = (Aspose.Diagram.BOOL)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o_);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type object for BOOL itself. No instance is needed, so this succeeds
        /// regardless of any value the caller holds.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.BOOL));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Calling GetType on an enum value boxes it and returns the enum's own type, so this
        /// writes the same Type as btp_TypeOf for every int passed in, e.g. self = 0 and self = 42
        /// both give typeof(BOOL).
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                Aspose.Diagram.BOOL o_ = (Aspose.Diagram.BOOL)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o_.GetType());
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Bridges BuildVersionInfo, a reference type exposed through handles, together with three
    /// static string properties that need no instance.
    /// </summary>
    public static class WrpCs_BuildVer_FFCD4ACF {
        /// <summary>
        /// Creates an instance and returns its handle through FromNotNullInstance. A return of 0
        /// signals that construction or wrapping failed, after any non-interrupt exception has been
        /// reported.
        /// </summary>
        public static nint ctor_000_BuildVersionInfo() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.BuildVersionInfo());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads a static property, so no handle is taken. The string goes out through FromString
        /// tagged with PyExceptionOrigin.PyInterrupt, and failures return 0.
        /// </summary>
        public static nint getsa_AssemblyVersion() {
            try {
                System.String o_ = Aspose.Diagram.BuildVersionInfo.AssemblyVersion;
                return GenericMarshaler.FromString(o_, PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern as getsa_AssemblyVersion, reading FileVersion instead.
        /// </summary>
        public static nint getsa_FileVersion() {
            try {
                System.String o_ = Aspose.Diagram.BuildVersionInfo.FileVersion;
                return GenericMarshaler.FromString(o_, PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same pattern again for Product; the three getters differ only in the property they read.
        /// </summary>
        public static nint getsa_Product() {
            try {
                System.String o_ = Aspose.Diagram.BuildVersionInfo.Product;
                return GenericMarshaler.FromString(o_, PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Class version of the cast. It differs from the enum wrappers in that a null variant
        /// counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is passed to FromObjInstance and reported as success: with v ==
                // null, *oarg_1 receives whatever FromObjInstance(null) yields and 1 is returned,
                // instead of the 0 an enum wrapper gives.
                if(v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if(v is Aspose.Diagram.BuildVersionInfo) {
                    var dv = (Aspose.Diagram.BuildVersionInfo)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads a handle through ToNotNullInstance and returns 1 with the wrapped instance when it
        /// is a BuildVersionInfo, 0 when it is another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Diagram.BuildVersionInfo dv;
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Diagram.BuildVersionInfo) {
                    dv = (Aspose.Diagram.BuildVersionInfo)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as the other btp_IsAssignable methods: 1 or 0, with exceptions left to
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.BuildVersionInfo)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A reference cast of null succeeds in C#, so if ToObjInstance yields null the result is
        /// FromObjInstance(null) and 1. A non-null object of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.BuildVersionInfo)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type for BuildVersionInfo, returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.BuildVersionInfo));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Bridges the BulletValue enum, the int form taken by the Bullet constructor and by
    /// Bullet.set_Value below.
    /// </summary>
    public static class WrpCs_BulletVa_102BDE7E {
        /// <summary>
        /// Writes the int form of a BulletValue variant and returns 1, returns 0 for any other
        /// value including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(v is Aspose.Diagram.BulletValue) {
                    var dv = (Aspose.Diagram.BulletValue)v;
                    *oarg_1 = (int)dv;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based form of btp_CastTo with the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                Aspose.Diagram.BulletValue dv;
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Diagram.BulletValue) {
                    dv = (Aspose.Diagram.BulletValue)v;
                    *oarg_1 = (int)dv;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checks the handle's object against BulletValue without catching exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.BulletValue)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly; a handle to any other type throws, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.Diagram.BulletValue)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted, e.g. self = 12 becomes a BulletValue holding 12 whether or not such
        /// a member exists, and is boxed and wrapped as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                Aspose.Diagram.BulletValue o_ = (Aspose.Diagram.BulletValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o_);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(BulletValue); the same Type that btp_GetType yields for any int.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.BulletValue));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Enum GetType returns typeof(BulletValue) for every input, so this matches btp_TypeOf for
        /// any int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                Aspose.Diagram.BulletValue o_ = (Aspose.Diagram.BulletValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o_.GetType());
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Bridges Bullet, whose Value property crosses as the int form of BulletValue. Only a getter
    /// is exposed for Ufe here.
    /// </summary>
    public static class WrpCs_Bullet_BBB2A34C {
        /// <summary>
        /// The int argument is converted to BulletValue without range checking, e.g. 3 becomes
        /// BulletValue 3, before the constructor runs. The new object goes out through
        /// FromNotNullInstance, and 0 means failure.
        /// </summary>
        public static nint ctor_000_Bullet(int iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Bullet((Aspose.Diagram.BulletValue)iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unwraps the handle, reads Value and returns it as int. After any exception the return is
        /// 0.
        /// </summary>
        public static int get_Value(nint self) {
            try {
                return (int)(((Aspose.Diagram.Bullet)GenericMarshaler.ToObjInstance(self)).Value);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns nothing, so the caller gets no status. A failing handle cast or setter is
        /// reported through ExchangeHost.ReportException unless it is the interrupt exception, and
        /// Value stays as it was.
        /// </summary>
        public static void set_Value(nint self, int iarg_0) {
            try {
                ((Aspose.Diagram.Bullet)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.BulletValue)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The UnitFormulaErr result is wrapped with FromObjInstance, not the FromNotNullInstance
        /// the constructors use.
        /// </summary>
        public static nint get_Ufe(nint self) {
            try {
                Aspose.Diagram.UnitFormulaErr o_ = ((Aspose.Diagram.Bullet)GenericMarshaler.ToObjInstance(self)).Ufe;
                return GenericMarshaler.FromObjInstance(o_);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A null variant is returned through FromObjInstance with code 1; a Bullet is wrapped with
        /// code 1; anything else yields 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if(v is Aspose.Diagram.Bullet) {
                    var dv = (Aspose.Diagram.Bullet)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with the 1, 0 and -1 codes of btp_CastTo, but without its null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Diagram.Bullet dv;
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Diagram.Bullet) {
                    dv = (Aspose.Diagram.Bullet)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a Bullet; nothing here catches exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Bullet)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test, so a mismatched object is reported and gives 0, while a null
        /// object passes the reference cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Bullet)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(Bullet) through oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Bullet));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Bridges CalculateOptions, whose Type property is a CalculateItemType crossing as int. That
    /// enum has its own wrapper in WrpCs_Calculat_6CE98FF2.
    /// </summary>
    public static class WrpCs_Calculat_4997BD72 {
        /// <summary>
        /// Constructs with no arguments and returns the handle, or 0 after a failure.
        /// </summary>
        public static nint ctor_000_CalculateOptions() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.CalculateOptions());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns Type as int; the number matches what WrpCs_Calculat_6CE98FF2 writes for the same
        /// CalculateItemType value.
        /// </summary>
        public static int get_Type(nint self) {
            try {
                return (int)(((Aspose.Diagram.CalculateOptions)GenericMarshaler.ToObjInstance(self)).Type);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is converted to CalculateItemType unchecked, e.g. 2 is stored as
        /// CalculateItemType 2. On failure the exception is reported unless it is the interrupt
        /// exception, and nothing tells the caller.
        /// </summary>
        public static void set_Type(nint self, int iarg_0) {
            try {
                ((Aspose.Diagram.CalculateOptions)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Diagram.CalculateItemType)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Cast from a variant: null and CalculateOptions both return 1, another type 0, an
        /// exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if(v is Aspose.Diagram.CalculateOptions) {
                    var dv = (Aspose.Diagram.CalculateOptions)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with no null branch: 1 for a match, 0 for another type, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Diagram.CalculateOptions dv;
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Diagram.CalculateOptions) {
                    dv = (Aspose.Diagram.CalculateOptions)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Type test on the handle's object, with exceptions not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.CalculateOptions)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Direct reference cast: mismatches throw and are reported, giving 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.CalculateOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(CalculateOptions).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.CalculateOptions));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Bridges the CalculateItemType enum as int, the same int form used by
    /// CalculateOptions.get_Type and set_Type.
    /// </summary>
    public static class WrpCs_Calculat_6CE98FF2 {
        /// <summary>
        /// Variant cast to the enum's int; null and other types give 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(v is Aspose.Diagram.CalculateItemType) {
                    var dv = (Aspose.Diagram.CalculateItemType)v;
                    *oarg_1 = (int)dv;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo but starting from an object handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                Aspose.Diagram.CalculateItemType dv;
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Diagram.CalculateItemType) {
                    dv = (Aspose.Diagram.CalculateItemType)v;
                    *oarg_1 = (int)dv;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// 1 for a CalculateItemType, 0 otherwise; exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.CalculateItemType)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxing a mismatched object throws; it is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.Diagram.CalculateItemType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is boxed as CalculateItemType without validation and handed back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                Aspose.Diagram.CalculateItemType o_ = (Aspose.Diagram.CalculateItemType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o_);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(CalculateItemType).
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.CalculateItemType));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the converted value always yields typeof(CalculateItemType), whatever the
        /// int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                Aspose.Diagram.CalculateItemType o_ = (Aspose.Diagram.CalculateItemType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(o_.GetType());
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Diagram {
    /// <summary>
    /// Bridges Calendar, exposing a constructor, Clone, the Value property as the int form of
    /// CalendarValue, and Ufe with both a getter and a setter, unlike Bullet.
    /// </summary>
    public static class WrpCs_Calendar_57A2408B {
        /// <summary>
        /// Converts the int to CalendarValue without range checking and returns the new object's
        /// handle, or 0 after a failure.
        /// </summary>
        public static nint ctor_000_Calendar(int iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Calendar((Aspose.Diagram.CalendarValue)iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Clone's result is wrapped through VariantMarshaler.FromVariant rather than
        /// GenericMarshaler, with PyExceptionOrigin.PyInterrupt; 0 signals failure.
        /// </summary>
        public static nint call_000_Clone(nint self) {
            try {
                return VariantMarshaler.FromVariant(((Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads Value as int, returning 0 after any exception.
        /// </summary>
        public static int get_Value(nint self) {
            try {
                return (int)(((Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(self)).Value);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int converted to CalendarValue; any failure is reported unless it is the
        /// interrupt exception and gives no status.
        /// </summary>
        public static void set_Value(nint self, int iarg_0) {
            try {
                ((Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.CalendarValue)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Wraps the current Ufe with FromObjInstance and returns the handle, or 0 on failure.
        /// </summary>
        public static nint get_Ufe(nint self) {
            try {
                Aspose.Diagram.UnitFormulaErr o_ = ((Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(self)).Ufe;
                return GenericMarshaler.FromObjInstance(o_);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Both handles are unwrapped before the setter runs. If the second one is not a
        /// UnitFormulaErr, the cast throws first, so Ufe keeps its old value and the exception is
        /// reported.
        /// </summary>
        public static void set_Ufe(nint self, nint iarg_0) {
            try {
                ((Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(self)).Ufe = ((Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Variant cast: null and Calendar return 1 with a wrapped value, other types 0, exceptions
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(v == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if(v is Aspose.Diagram.Calendar) {
                    var dv = (Aspose.Diagram.Calendar)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with the same codes but no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Diagram.Calendar dv;
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(v is Aspose.Diagram.Calendar) {
                    dv = (Aspose.Diagram.Calendar)v;
                    *oarg_1 = GenericMarshaler.FromObjInstance(dv);
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checks for Calendar without catching exceptions.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Calendar)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unchecked reference cast: a wrong type is reported and gives 0, while null passes
        /// through FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Calendar)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes typeof(Calendar) and returns 1, or 0 if wrapping failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Calendar));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
