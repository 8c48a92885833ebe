/*
 * Exposes an Aspose.Diagram CoordinateCollection to an outside caller through static entry points
 * that pass objects as IntPtr handles. Each member entry point takes the self handle and turns it
 * back into the managed object with GenericMarshaler.ToObjInstance. It then casts the object,
 * calls one collection member, and turns any object result back into a handle with
 * FromObjInstance. No state is kept here, so each call stands alone and the only precondition is
 * that the handles passed in are live. In the try-guarded methods, an interrupt-context exception
 * returns a default value silently, and any other exception goes to ExchangeHost.ReportException
 * before a default of 0, IntPtr.Zero or nothing is returned. The btp_ methods are a separate group
 * for type tests and conversions, and they use their own result codes.
 */
namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Has no fields. All state lives in the objects behind the handles passed in, so the Add
    /// overloads, the search and copy forwards, the per-kind getters, Capacity and the btp_ helpers
    /// can be called in any order.
    /// </summary>
    public static class WrpCs_Coordina_89DDC3AD
    {
        /// <summary>
        /// Adds a plain Coordinate row. self must resolve to a CoordinateCollection and iarg_0 to a
        /// Coordinate, and the int returned is whatever the collection's Add returns.
        /// </summary>
        public static int call_000_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The static cast on iarg_0 decides which Add overload the compiler binds to, and
                // the sixteen call_NNN_Add methods differ only in that cast. A handle to an object
                // of another type throws InvalidCastException here, which ends in the general
                // catch below.
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without being reported and yields 0,
                // the same value the general catch returns after it reports.
                return 0;
            }
            catch (System.Exception _e_)
            {
                // The exception is reported instead of rethrown, so the caller learns of the
                // failure only through that report; the 0 returned next cannot be told apart by
                // value from an Add that returned 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as call_000_Add, but the argument handle must resolve to a MoveTo object.
        /// </summary>
        public static unsafe int call_001_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // Binds to the Add overload that takes MoveTo. Passing a Coordinate or LineTo
                // handle here fails the cast, is reported, and returns 0.
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.MoveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a LineTo row. Only the argument cast changes from the MoveTo version.
        /// </summary>
        public static unsafe int call_002_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.LineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds an ArcTo row. The self handle is cast to CoordinateCollection exactly as in the
        /// other Add entry points.
        /// </summary>
        public static unsafe int call_003_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.ArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds an InfiniteLine row through the overload picked by the cast below.
        /// </summary>
        public static unsafe int call_004_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.InfiniteLine)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds an Ellipse row. A null or wrong-typed argument handle is handled only by the
        /// catches, with no check beforehand.
        /// </summary>
        public static unsafe int call_005_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds an EllipticalArcTo row.
        /// </summary>
        public static unsafe int call_006_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.EllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a SplineStart row. Any ordering between spline starts and knots is left to the
        /// collection's Add.
        /// </summary>
        public static unsafe int call_007_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.SplineStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a SplineKnot row through the SplineKnot overload.
        /// </summary>
        public static unsafe int call_008_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.SplineKnot)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a PolylineTo row.
        /// </summary>
        public static unsafe int call_009_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.PolylineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a NURBSTo row.
        /// </summary>
        public static unsafe int call_010_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.NURBSTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a RelCubBezTo row. The relative row types from here down follow the same pattern as
        /// the absolute ones above.
        /// </summary>
        public static unsafe int call_011_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a RelQuadBezTo row.
        /// </summary>
        public static unsafe int call_012_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.RelQuadBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a RelMoveTo row. This is a different overload from call_001_Add even though both
        /// names suggest a move.
        /// </summary>
        public static unsafe int call_013_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.RelMoveTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a RelLineTo row.
        /// </summary>
        public static unsafe int call_014_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.RelLineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Adds a RelEllipticalArcTo row. It is the last of the sixteen Add overloads.
        /// </summary>
        public static unsafe int call_015_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Copies the collection into an array that SiApiArray_0DDF73D5.ToProtoArray builds from
        /// the variant argument iarg_0.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // self is first cast to CoordinateCollection, which checks the object's type, and is
            // then viewed as Collection<Coordinate> so that the CopyTo of that type is the one
            // called.
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo((global::Aspose.WrpGen.Generic.SiApiArray_0DDF73D5.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _e_)
            {
                // This entry point returns void, so the report is the only sign that the array
                // conversion or the copy failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Four-argument CopyTo. iarg_0, the array converted from iarg_1, iarg_2 and iarg_3 are
        /// forwarded in that order, and any range checks on the ints happen inside
        /// Collection&lt;Coordinate&gt;.CopyTo, not here.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, (global::Aspose.WrpGen.Generic.SiApiArray_0DDF73D5.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), iarg_2, iarg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _e_)
            {
                // If the ints are out of range, whatever that method throws arrives here and is
                // reported, and nothing is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Looks up the Coordinate behind iarg_0 and forwards iarg_1 unchanged as the second
        /// IndexOf argument.
        /// </summary>
        public static unsafe int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                // The search runs through the Collection<Coordinate> view, so it compares using
                // that type's IndexOf, not anything defined on CoordinateCollection.
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is also a real position, so a result of 0 does not by itself show that the
                // search ran.
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument IndexOf. iarg_1 and iarg_2 pass through in order without validation.
        /// </summary>
        public static unsafe int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        /// <summary>
        /// LastIndexOf with only the item. The search range is whatever that overload uses by
        /// default.
        /// </summary>
        public static unsafe int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// LastIndexOf with one extra int, forwarded unchanged.
        /// </summary>
        public static unsafe int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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

        /// <summary>
        /// LastIndexOf with two extra ints. Checking that they describe a valid range is left to
        /// the callee.
        /// </summary>
        public static unsafe int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // Out-of-range ints throw inside LastIndexOf and come back as a reported exception
                // with 0.
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        /// <summary>
        /// Forwards to Collection&lt;Coordinate&gt;.BinarySearch with the Coordinate behind iarg_0
        /// and returns its int result unchanged.
        /// </summary>
        public static unsafe int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Returns a handle, made by FromObjInstance, for the value of the collection's MoveToCol
        /// property.
        /// </summary>
        public static unsafe System.IntPtr get_MoveToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MoveToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Getters that return a pointer fall back to IntPtr.Zero on failure instead of 0.
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the LineToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_LineToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the ArcToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_ArcToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArcToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the InfiniteLineCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_InfiniteLineCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InfiniteLineCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the EllipseCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_EllipseCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EllipseCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the EllipticalArcToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_EllipticalArcToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EllipticalArcToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the SplineStartCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_SplineStartCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplineStartCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the SplineKnotCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_SplineKnotCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SplineKnotCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the PolylineToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_PolylineToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PolylineToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the NURBSToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_NURBSToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NURBSToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the RelCubBezToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_RelCubBezToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelCubBezToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the RelQuadBezToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_RelQuadBezToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelQuadBezToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the RelMoveToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_RelMoveToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelMoveToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the RelLineToCol property value.
        /// </summary>
        public static unsafe System.IntPtr get_RelLineToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelLineToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Handle for the RelEllipticalArcToCol property value. Like the other getters, it gives
        /// IntPtr.Zero if reading the property throws.
        /// </summary>
        public static unsafe System.IntPtr get_RelEllipticalArcToCol(System.IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RelEllipticalArcToCol));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Capacity through the Collection&lt;Coordinate&gt; view and returns it as an int,
        /// or 0 after a failure.
        /// </summary>
        public static unsafe int get_Capacity(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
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

        /// <summary>
        /// Writes iarg_0 to Capacity through the Collection&lt;Coordinate&gt; view. Validation of
        /// the value is left to that setter, and any exception it throws is reported here.
        /// </summary>
        public static unsafe void set_Capacity(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)(global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a CoordinateCollection handle written to *oarg_1.
        /// It returns 1 when converted, 0 when the value is not a CoordinateCollection (oarg_1 is
        /// left unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object out of the VariantArg. Unlike btp_CastAs,
                // this path can see a null.
                object _tp_cast_obj_ = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (_tp_cast_obj_ == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tp_cast_obj_);
                    return 1;
                }

                global::Aspose.Diagram.CoordinateCollection _tp_cast_tmp_;
                // `as` gives null for an object of any other type instead of throwing. That is why
                // null had to be handled first; otherwise a real null and a wrong type would both
                // reach 0.
                if ((_tp_cast_tmp_ = _tp_cast_obj_ as global::Aspose.Diagram.CoordinateCollection) != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tp_cast_tmp_);
                    return 1;
                }

                // On a wrong type this returns 0 and leaves *oarg_1 untouched, so the caller must
                // not read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 tells a caught exception apart from a plain type mismatch.
                return -1;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle read through ToNotNullInstance, so
        /// there is no null-success branch. It returns 1 with the handle written, 0 on a mismatch,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.CoordinateCollection _tp_cast_tmp_;
                // `as` accepts CoordinateCollection and any derived type, and both get the same
                // handle treatment.
                if ((_tp_cast_tmp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.CoordinateCollection) != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tp_cast_tmp_);
                    return 1;
                }

                // On a mismatch *oarg_1 is left unwritten, as in btp_CastTo.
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

        /// <summary>
        /// Returns 1 when the object behind iarg_0 is a CoordinateCollection or a type derived from
        /// it, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This is the one method in the file with no try block, so anything ToNotNullInstance
            // throws reaches the caller directly.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.CoordinateCollection == false)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of `as`, so a mismatch throws, is reported, and returns 0.
        /// Unlike the cast helpers, it has only two result codes.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.CoordinateCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means the handle in *oarg_1 was written.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt or a failed cast both return 0, and *oarg_1 is not written in that
                // case.
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CoordinateCollection and needs no input object. It
        /// returns 1, or 0 if making the handle threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.CoordinateCollection));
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
