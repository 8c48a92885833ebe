/*
 * Exposes an Aspose.Diagram.Master object to a native host through flat static entry points that
 * pass pointer-sized handles, ints and raw pointers instead of managed references. Each accessor
 * decodes the self handle with GenericMarshaler.ToObjInstance, casts it to Master, reads or writes
 * one member, and encodes the result as a handle, int, GUID, string or byte buffer. Accessors only
 * work on handles that decode to a Master, such as the one ctor_000_Master returns. Every entry
 * point except btp_IsAssignable catches all exceptions. A PyInterruptContextException gives the
 * neutral return with no report; any other exception is passed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing;
using System.Drawing.Imaging;
using Aspose;

namespace GarvaLin.WrpNs_Diagram {
	/// <summary>
	/// Has no fields, so calls share no state here. All object state lives in the Master instances
	/// behind the handles, and the entry points can be called in any order once a handle exists.
	/// </summary>
	public static class WrpCs_Master_6181E77A {
		
        /// <summary>
        /// Builds a new Master with its parameterless constructor and returns a handle to it. new
        /// never yields null, which is why the not-null encoder fits here, unlike the property
        /// getters below that use FromObjInstance.
        /// </summary>
        public static System.IntPtr ctor_000_Master()
        {
            try {
                    //	set-ref
                    var localResult_0 = new Aspose.Diagram.Master();
                    //	converting-result
                    //	encode-result
                    return GenericMarshaler.FromNotNullInstance(localResult_0);
            } catch (PyInterruptContextException) {
                // An interrupt returns a zero handle without a report. The generic path below
                // returns the same zero after reporting, so the return value alone does not say
                // which of the two happened.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Calls Clone on the decoded Master. The copy is encoded through
        /// VariantMarshaler.FromVariant rather than as a typed Master handle, so the caller gets a
        /// variant encoding whose type it has to resolve itself.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	call-method
                var localResult_0 = thisArgValue_0.Clone();
                //	converting-result
                //	encode-result
                return VariantMarshaler.FromVariant(localResult_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns ID unchanged as a plain int. A real ID of 0 looks the same as the failure
        /// returns below, so a failure can only be seen through the ExchangeHost.ReportException
        /// call.
        /// </summary>
        public static int get_ID(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.ID;
                //	converting-result
                //	encode-result
                return localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes iarg_0 to ID with no conversion or range check in this method. The setter returns
        /// nothing, so an exception from the cast or the assignment is visible to the caller only
        /// through the report, and the object is left as the library left it.
        /// </summary>
        public static void set_ID(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , int iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                //	setting
                thisArgValue_0.ID = iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Encodes the BaseID Guid with GenericMarshaler.FromGuid and returns it as a pointer-sized
        /// value. On failure the result is 0.
        /// </summary>
        public static System.IntPtr get_BaseID(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.BaseID;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromGuid(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The byte pointer is turned into a Guid by GenericMarshaler.ToGuid before the property is
        /// touched. If that decode throws, the assignment line never runs and BaseID keeps its old
        /// value.
        /// </summary>
        public static unsafe void set_BaseID(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , byte* iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = GenericMarshaler.ToGuid(iarg_0);
                //	setting
                thisArgValue_0.BaseID = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_BaseID, but reads UniqueID.
        /// </summary>
        public static System.IntPtr get_UniqueID(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.UniqueID;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromGuid(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same path as set_BaseID. A failed GUID decode leaves UniqueID unchanged, because the
        /// throw comes before the assignment.
        /// </summary>
        public static unsafe void set_UniqueID(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , byte* iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = GenericMarshaler.ToGuid(iarg_0);
                //	setting
                thisArgValue_0.UniqueID = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MatchByName is of type Aspose.Diagram.BOOL and crosses the boundary as an int through an
        /// explicit cast. The caller has to map that int back to BOOL's values.
        /// </summary>
        public static int get_MatchByName(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.MatchByName;
                //	converting-result
                //	encode-result
                return (int) localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The incoming int is cast straight to BOOL. This method does no check of its own that the
        /// value is one BOOL defines, so any int reaches the property setter.
        /// </summary>
        public static void set_MatchByName(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , int iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = (Aspose.Diagram.BOOL) iarg_0;
                //	setting
                thisArgValue_0.MatchByName = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Name and encodes it with GenericMarshaler.FromString. On failure the caller gets a
        /// zero handle.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.Name;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromString(localResult_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The PyStringArg pointer is decoded into a managed string first, so a decode failure is
        /// reported before Name is assigned.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , PyStringArg* iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = GenericMarshaler.ToString(iarg_0);
                //	setting
                thisArgValue_0.Name = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_Name, but reads NameU.
        /// </summary>
        public static System.IntPtr get_NameU(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.NameU;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromString(localResult_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same path as set_Name, but writes NameU.
        /// </summary>
        public static unsafe void set_NameU(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , PyStringArg* iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = GenericMarshaler.ToString(iarg_0);
                //	setting
                thisArgValue_0.NameU = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the IconSizeValue member as its int form.
        /// </summary>
        public static int get_IconSize(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.IconSize;
                //	converting-result
                //	encode-result
                return (int) localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to Aspose.Diagram.IconSizeValue with no check here, then assigns it. For
        /// example, passing 2 stores whatever IconSizeValue value has the number 2.
        /// </summary>
        public static void set_IconSize(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , int iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = (Aspose.Diagram.IconSizeValue) iarg_0;
                //	setting
                thisArgValue_0.IconSize = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// PatternFlags is already an int, so it goes out unchanged, with no cast.
        /// </summary>
        public static int get_PatternFlags(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.PatternFlags;
                //	converting-result
                //	encode-result
                return localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the int as given. Flag combinations are not checked in this method.
        /// </summary>
        public static void set_PatternFlags(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , int iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                //	setting
                thisArgValue_0.PatternFlags = iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string-encoding path as get_Name, applied to Prompt.
        /// </summary>
        public static System.IntPtr get_Prompt(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.Prompt;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromString(localResult_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same path as set_Name, applied to Prompt.
        /// </summary>
        public static unsafe void set_Prompt(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , PyStringArg* iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = GenericMarshaler.ToString(iarg_0);
                //	setting
                thisArgValue_0.Prompt = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Hidden is a BOOL returned as its int form, like MatchByName.
        /// </summary>
        public static int get_Hidden(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.Hidden;
                //	converting-result
                //	encode-result
                return (int) localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same unchecked int-to-BOOL cast as set_MatchByName.
        /// </summary>
        public static void set_Hidden(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , int iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = (Aspose.Diagram.BOOL) iarg_0;
                //	setting
                thisArgValue_0.Hidden = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// IconUpdate is a BOOL returned as its int form.
        /// </summary>
        public static int get_IconUpdate(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.IconUpdate;
                //	converting-result
                //	encode-result
                return (int) localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same unchecked int-to-BOOL cast, applied to IconUpdate.
        /// </summary>
        public static void set_IconUpdate(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , int iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = (Aspose.Diagram.BOOL) iarg_0;
                //	setting
                thisArgValue_0.IconUpdate = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// AlignName is an AlignNameValue returned as its int form.
        /// </summary>
        public static int get_AlignName(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.AlignName;
                //	converting-result
                //	encode-result
                return (int) localResult_0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to AlignNameValue with no check in this method before assigning it.
        /// </summary>
        public static void set_AlignName(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , int iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = (Aspose.Diagram.AlignNameValue) iarg_0;
                //	setting
                thisArgValue_0.AlignName = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to the Shapes object held by the Master, not a copy made here. This
        /// getter uses FromObjInstance, not the not-null encoder the constructor uses.
        /// </summary>
        public static System.IntPtr get_Shapes(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.Shapes;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromObjInstance(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same path as get_Shapes, for the Connects member.
        /// </summary>
        public static System.IntPtr get_Connects(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.Connects;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromObjInstance(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Icon byte array encoded with GenericMarshaler.FromBytes. No setter-side or
        /// getter-side conversion of the image data happens here.
        /// </summary>
        public static System.IntPtr get_Icon(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.Icon;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromBytes(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Decodes the PyBytesArg into a managed byte array, then assigns it to Icon. A decode
        /// failure is reported and Icon is left untouched.
        /// </summary>
        public static unsafe void set_Icon(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
            , PyBytesArg* iarg_0)
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	decode-arg
                var CONVSCR_iarg_0 = GenericMarshaler.ToBytes(iarg_0);
                //	setting
                thisArgValue_0.Icon = CONVSCR_iarg_0;
            } catch (PyInterruptContextException) {
                // nop
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle to PageSheet. There is no setter for it in this class.
        /// </summary>
        public static System.IntPtr get_PageSheet(System.IntPtr /* ref impl.dev.dwl_Diagram.DM_Master */ self ////self
        )
        {
            try {
                //	decode-this
                var thisArgValue_0 = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(self);
                //	getting
                var localResult_0 = thisArgValue_0.PageSheet;
                //	converting-result
                //	encode-result
                return GenericMarshaler.FromObjInstance(localResult_0);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant argument into a Master handle. It returns 1 on success, 0 when the
        /// object is not a Master, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0 /*iarg_0*/, System.IntPtr* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode
                var this__0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                //	check-dual-nothingness
                if (this__0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(this__0);
                    // A null source counts as a successful cast: the encoded null is written to
                    // *oarg_1 and 1 is returned.
                    return 1;
                }
                //	is-assignable
                var refAsArg_0 = this__0 as Aspose.Diagram.Master;
                // The as-cast yields null for any object that is not a Master or a subclass of it.
                // That sends the call to the 0 return without writing *oarg_1.
                if (refAsArg_0 != null) {
                    var refAsArg_0Local = refAsArg_0;
                    //	encode
                    *oarg_1 = GenericMarshaler.FromObjInstance(refAsArg_0Local);
                    return 1;
                }
                // A 0 here means only that the type did not match. It is kept apart from the -1
                // returns, which mean an exception.
                return 0;
            } catch (PyInterruptContextException) {
                // Both exception paths return -1 and leave *oarg_1 unwritten, so callers must not
                // read the output slot after -1.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes an already-encoded handle. It has no null branch, so any
        /// object that is not a Master, including a null result from the as-cast, returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0 /*iarg_0*/, System.IntPtr* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode-weak
                var this__0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Master;
                if (this__0 != null) {
                    var refAsArg_0Local = (Aspose.Diagram.Master) this__0;
                    //	encode
                    *oarg_1 = GenericMarshaler.FromObjInstance(refAsArg_0Local);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception thrown while decoding iarg_0 travels to the caller
        /// instead of being reported. It returns 1 only for a Master or a subclass of it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0 /*iarg_0*/)
        {
            //	is-assignable
            var refAsArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.Master;
            if (refAsArg_0 == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as. An object that is not a Master throws
        /// InvalidCastException, which is reported, and then 0 is returned; here 0 means failure,
        /// not "not assignable".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0 /*iarg_0*/, System.IntPtr* oarg_1 /*oarg_1*/)
        {
            try {
                //	decode
                var this__0 = (Aspose.Diagram.Master) GenericMarshaler.ToObjInstance(iarg_0);
                //	forget
                //	encode
                *oarg_1 = GenericMarshaler.FromObjInstance(this__0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Master. It needs no input object and returns 1
        /// unless encoding throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0 /*oarg_0*/)
        {
            try {
                //	encode
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Master));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
