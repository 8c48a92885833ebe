/*
 * Gives a host access to the diagram library's build information. A constructor returns a handle
 * to a new BuildVersionInfo, and three getsa_ accessors read its static AssemblyVersion,
 * FileVersion and Product strings without needing an instance. Strings are converted by
 * GenericMarshaler.FromString, and the btp_ methods test, cast and describe the type for the host.
 * Except in btp_IsAssignable, failures are caught in each method and reported to ExchangeHost
 * unless they are interrupt exceptions.
 */
#pragma warning disable CS0419, CS1573, CS1574, CS1584, CS1591, CS1712, CS8181

using System;
using Aspose.WrpGen.Interop;
using d_ = Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram {

    public static class WrpCs_BuildVer_51ABC014 {

        /// <summary>
        /// The constructor takes no arguments; IntPtr.Zero tells the host it threw.
        /// </summary>
        public static IntPtr ctor_000_BuildVersionInfo() {
            try {
                var r_ = new d_::BuildVersionInfo();
                return GenericMarshaler.FromNotNullInstance(r_);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is a static read, so no handle is passed. The string is marshaled with
        /// PyExceptionOrigin.PyInterrupt, and IntPtr.Zero stands for failure.
        /// </summary>
        public static IntPtr getsa_AssemblyVersion() {
            try {
                var r_ = d_::BuildVersionInfo.AssemblyVersion;
                return GenericMarshaler.FromString(r_, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as getsa_AssemblyVersion, applied to FileVersion.
        /// </summary>
        public static IntPtr getsa_FileVersion() {
            try {
                var r_ = d_::BuildVersionInfo.FileVersion;
                return GenericMarshaler.FromString(r_, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern again, applied to Product.
        /// </summary>
        public static IntPtr getsa_Product() {
            try {
                var r_ = d_::BuildVersionInfo.Product;
                return GenericMarshaler.FromString(r_, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null in the variant is accepted and passed back as a marshaled null with result 1. A
        /// BuildVersionInfo also gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v_ = GenericMarshaler.ToVarInstance(arg_0);
                if(v_ == null) {
                    var r_ = GenericMarshaler.FromObjInstance(v_);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else if(v_ is d_::BuildVersionInfo t_00) {
                    var r_ = GenericMarshaler.FromObjInstance(t_00);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null case; only an instance of BuildVersionInfo writes
        /// argOut_1 and returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(v_ is d_::BuildVersionInfo t_00) {
                    var r_ = GenericMarshaler.FromObjInstance(t_00);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return v_ is d_::BuildVersionInfo ? 1 : 0;
        }

        /// <summary>
        /// Relies on the cast alone: a handle of another type throws, is reported, and gives 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var r_ = GenericMarshaler.FromObjInstance((d_::BuildVersionInfo) GenericMarshaler.ToObjInstance(arg_0));
                argOut_1[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself, not to an instance.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance(typeof(d_::BuildVersionInfo));
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }
    }
}
