/*
 * Gives a host that holds objects as pointer-sized handles access to
 * Aspose.Diagram.DocumentSettings: one static function per property getter or setter, plus five
 * helpers for casting and type queries. Each accessor turns the self handle back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property,
 * converting between the host's types (int, handle, string pointer, bytes pointer) and the
 * property's type. No state is kept between calls. Every function except btp_IsAssignable catches
 * its own exceptions: all but PyInterruptContextException go to ExchangeHost.ReportException, and
 * then a default value or status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using pyObj = System.IntPtr;
using snapAng = System.IntPtr;
using dualObj = System.IntPtr;
using otherObj = System.IntPtr;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Document_E7DE71B1
    {
        /// <summary>
        /// Returns the int property unchanged. If self does not unwrap to a DocumentSettings, the
        /// explicit cast throws InvalidCastException, which the general catch reports, and the
        /// function returns 0. From the return value alone, a failure therefore looks the same as a
        /// stored 0.
        /// </summary>
        public static int get_TopPage(pyObj self)
        {
            try
            {
                // Every accessor in this class starts this way, and the handle is resolved again
                // on each call, so nothing about the object is held between a getter and a setter
                // call.
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.TopPage;

                return resPynObj;
            }
            catch (PyInterruptContextException)
            {
                // This exception type is caught apart from the rest so that it is not passed to
                // ExchangeHost.ReportException; the caller still receives 0.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception goes to the reporter first, since this signature has no
                // other way to carry an error; the default return itself carries no error marker.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Assigns the host int directly. The return is void, so failures show only through
        /// ExchangeHost.ReportException. If unwrapping self fails, the property is untouched
        /// because the assignment is never reached.
        /// </summary>
        public static void set_TopPage(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.TopPage = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                // Returns without reporting, as the getters do for this exception.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same int pass-through and error handling as get_TopPage, applied to DefaultTextStyle.
        /// </summary>
        public static int get_DefaultTextStyle(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.DefaultTextStyle;

                return resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Writes DefaultTextStyle as set_TopPage writes its property; no check of the value is
        /// made here.
        /// </summary>
        public static void set_DefaultTextStyle(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.DefaultTextStyle = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern for DefaultLineStyle; any caught exception gives 0.
        /// </summary>
        public static int get_DefaultLineStyle(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.DefaultLineStyle;

                return resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Writes DefaultLineStyle with no check of the value here.
        /// </summary>
        public static void set_DefaultLineStyle(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.DefaultLineStyle = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Int pass-through for DefaultFillStyle, returning 0 on any caught exception.
        /// </summary>
        public static int get_DefaultFillStyle(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.DefaultFillStyle;

                return resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Writes DefaultFillStyle unchanged, reporting any failure.
        /// </summary>
        public static void set_DefaultFillStyle(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.DefaultFillStyle = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Int pass-through for DefaultGuideStyle, returning 0 on any caught exception.
        /// </summary>
        public static int get_DefaultGuideStyle(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.DefaultGuideStyle;

                return resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Writes DefaultGuideStyle unchanged, reporting any failure.
        /// </summary>
        public static void set_DefaultGuideStyle(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.DefaultGuideStyle = iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GlueSettings has its own type, Aspose.Diagram.GlueSettings, as the setter's cast shows.
        /// Its value is therefore converted to int with an explicit cast before it is returned, and
        /// 0 is returned on failure.
        /// </summary>
        public static int get_GlueSettings(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.GlueSettings;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Converts the host int to Aspose.Diagram.GlueSettings with an explicit cast before
        /// assigning. Together with the (int) cast in the getter, this lets the host handle the
        /// setting as a plain number.
        /// </summary>
        public static void set_GlueSettings(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.GlueSettings = (Aspose.Diagram.GlueSettings)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same explicit-cast conversion to int as get_GlueSettings, applied to SnapSettings.
        /// </summary>
        public static int get_SnapSettings(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.SnapSettings;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the int to Aspose.Diagram.SnapSettings before assigning, as set_GlueSettings does.
        /// </summary>
        public static void set_SnapSettings(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.SnapSettings = (Aspose.Diagram.SnapSettings)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same explicit-cast conversion to int, applied to SnapExtensions.
        /// </summary>
        public static int get_SnapExtensions(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.SnapExtensions;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the int to Aspose.Diagram.SnapExtensions before assigning.
        /// </summary>
        public static void set_SnapExtensions(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.SnapExtensions = (Aspose.Diagram.SnapExtensions)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SnapAngles is a FloatPointNumCollection object, so the host gets a handle made by
        /// GenericMarshaler.FromObjInstance instead of numbers. On a caught exception the default
        /// handle, IntPtr.Zero, is returned.
        /// </summary>
        public static pyObj get_SnapAngles(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                Aspose.Diagram.FloatPointNumCollection resPynObj = selfObj.SnapAngles;

                return GenericMarshaler.FromObjInstance(resPynObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The argument is a handle, unwrapped with ToObjInstance and cast to
        /// FloatPointNumCollection. A handle to any other type throws InvalidCastException, which
        /// is reported, and SnapAngles keeps its previous value.
        /// </summary>
        public static void set_SnapAngles(pyObj self, snapAng iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.SnapAngles = (Aspose.Diagram.FloatPointNumCollection)GenericMarshaler.ToObjInstance(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DynamicGridEnabled has type Aspose.Diagram.BOOL, as the setter's cast shows. It crosses
        /// to the host as an int through explicit casts in both directions, not through Convert as
        /// a bool would.
        /// </summary>
        public static int get_DynamicGridEnabled(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.DynamicGridEnabled;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the host int to Aspose.Diagram.BOOL; which ints are meaningful is left to that
        /// type and is not checked here.
        /// </summary>
        public static void set_DynamicGridEnabled(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.DynamicGridEnabled = (Aspose.Diagram.BOOL)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-to-int conversion as get_DynamicGridEnabled, applied to ProtectStyles.
        /// </summary>
        public static int get_ProtectStyles(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.ProtectStyles;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the int to Aspose.Diagram.BOOL and assigns ProtectStyles.
        /// </summary>
        public static void set_ProtectStyles(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.ProtectStyles = (Aspose.Diagram.BOOL)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-to-int conversion, applied to ProtectShapes.
        /// </summary>
        public static int get_ProtectShapes(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.ProtectShapes;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the int to Aspose.Diagram.BOOL and assigns ProtectShapes.
        /// </summary>
        public static void set_ProtectShapes(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.ProtectShapes = (Aspose.Diagram.BOOL)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-to-int conversion, applied to ProtectMasters.
        /// </summary>
        public static int get_ProtectMasters(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.ProtectMasters;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the int to Aspose.Diagram.BOOL and assigns ProtectMasters.
        /// </summary>
        public static void set_ProtectMasters(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.ProtectMasters = (Aspose.Diagram.BOOL)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same BOOL-to-int conversion, applied to ProtectBkgnds.
        /// </summary>
        public static int get_ProtectBkgnds(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                var resPynObj = selfObj.ProtectBkgnds;

                return (int)resPynObj;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casts the int to Aspose.Diagram.BOOL and assigns ProtectBkgnds.
        /// </summary>
        public static void set_ProtectBkgnds(pyObj self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.ProtectBkgnds = (Aspose.Diagram.BOOL)iarg_0;

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string is returned as a handle built by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as its origin argument. On a caught exception the
        /// default handle is returned.
        /// </summary>
        public static pyObj get_CustomMenusFile(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                System.String resPynObj = selfObj.CustomMenusFile;

                return GenericMarshaler.FromString(resPynObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Marked unsafe because the argument is a pointer to a PyStringArg. Here the pointer is
        /// only handed to GenericMarshaler.ToString during this call and is not kept; the resulting
        /// managed string is what gets stored.
        /// </summary>
        public static unsafe void set_CustomMenusFile(pyObj self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.CustomMenusFile = GenericMarshaler.ToString(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string-to-handle conversion as get_CustomMenusFile, applied to CustomToolbarsFile.
        /// </summary>
        public static pyObj get_CustomToolbarsFile(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                System.String resPynObj = selfObj.CustomToolbarsFile;

                return GenericMarshaler.FromString(resPynObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Reads the PyStringArg pointer through GenericMarshaler.ToString and stores the string in
        /// CustomToolbarsFile.
        /// </summary>
        public static unsafe void set_CustomToolbarsFile(pyObj self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.CustomToolbarsFile = GenericMarshaler.ToString(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The byte array from AttachedToolbars is passed to GenericMarshaler.FromBytes and
        /// returned as a handle; on failure the default handle is returned.
        /// </summary>
        public static pyObj get_AttachedToolbars(pyObj self)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                System.Byte[] resPynObj = selfObj.AttachedToolbars;

                return GenericMarshaler.FromBytes(resPynObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Takes a pointer to a PyBytesArg and converts it with GenericMarshaler.ToBytes into the
        /// array that is assigned.
        /// </summary>
        public static unsafe void set_AttachedToolbars(pyObj self, PyBytesArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.DocumentSettings selfObj = (Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(self);

                selfObj.AttachedToolbars = GenericMarshaler.ToBytes(iarg_0);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as DocumentSettings and reports one of three outcomes:
        /// 1 when the output was written, 0 for a wrong type with the output not written, and -1
        /// when an exception was caught. For example, a variant holding a DocumentSettings gives 1,
        /// while one holding a DoubleValue gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, dualObj* oarg_1)
        {
            try
            {
                object dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrap counts as a successful cast: the output receives whatever
                // FromObjInstance makes of null, and the result is 1.
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;

                }

                // The as operator yields null for a non-matching type instead of throwing, which
                // is how the 0 case is reached without an exception.
                Aspose.Diagram.DocumentSettings resultObj = dualObj as Aspose.Diagram.DocumentSettings;
                if (resultObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultObj);
                    return 1;

                }
                // The output pointer has not been written on this path, so after a 0 the caller
                // must not read it.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                // Where the accessors return a default value, the cast helpers return -1, so a
                // caught exception cannot be confused with the 0 meaning a wrong type.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 results as btp_CastTo, but the input is a plain handle unwrapped with
        /// ToNotNullInstance, and there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(otherObj iarg_0, dualObj* oarg_1)
        {
            try
            {
                // An object of another type becomes null through the as operator, which leads to
                // the 0 result below.
                Aspose.Diagram.DocumentSettings resultObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.DocumentSettings;
                if (resultObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultObj);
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

        /// <summary>
        /// Returns 1 only when the unwrapped object is a DocumentSettings. There is no try block,
        /// so an exception from ToNotNullInstance reaches the caller directly instead of going to
        /// the reporter.
        /// </summary>
        public static int btp_IsAssignable(dualObj iarg_0)
        {
            // The is test is false for null as well, so a null result from ToNotNullInstance also
            // gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.DocumentSettings))
            {
                return 0;
            }
            return 1;

        }

        /// <summary>
        /// Uses an explicit cast rather than as, so a wrong type throws and is caught. Unlike
        /// btp_CastTo and btp_CastAs, success returns 1 and both caught paths return 0, with no -1
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(dualObj iarg_0, dualObj* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DocumentSettings)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to the System.Type of DocumentSettings into the output and returns 1, or
        /// returns 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(dualObj* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DocumentSettings));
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
