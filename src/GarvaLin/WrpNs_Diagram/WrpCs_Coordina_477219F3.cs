using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;
using System.Security.Cryptography.X509Certificates;
namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Static bridge entry points for CoordinateCollection. Each takes the collection as a host
    /// handle, unwraps it with GenericMarshaler.ToObjInstance, calls one member and never lets an
    /// exception cross the boundary.
    /// </summary>
    public static class WrpCs_Coordina_477219F3
    {
        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Coordinate: The <see cref="Aspose.Diagram.Coordinate" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The result is held outside the try so that both catch paths can return their own
            // default while the normal path returns the call's value.
            System.Int32 result;
            try
            {
                // The argument is cast to Coordinate, so this overload picks the Coordinate Add. A
                // host handle holding another row type fails the cast and is reported as an
                // exception.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt raised while the host is unwinding is swallowed without a report,
                // and 0 is returned.
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                // Any other failure, including a bad cast of either handle, goes to the host
                // before returning.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // The host can only tell this 0 apart from a real insert at position 0 by checking
                // for a reported exception.
                return default(System.Int32);
            }
            // This is the position Add returned.
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">MoveTo: The <see cref="Aspose.Diagram.MoveTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_001_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Each Add overload below follows the same pattern. Only the cast on the argument
            // changes, and that cast decides which library overload is bound at compile time.
            System.Int32 result;
            try
            {
                // The cast to MoveTo picks the MoveTo overload. A handle of any other type fails
                // here and is reported.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, the same as every other entry point in
                // this class.
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                // The failure is reported before the default value is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // This 0 can be confused with a real index of 0, so the caller has to check for a
                // pending exception.
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">LineTo: The <see cref="Aspose.Diagram.LineTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_002_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The LineTo cast chooses this overload. A null handle passes the cast as null,
                // and the library call decides what happens next.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.LineTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">ArcTo: The <see cref="Aspose.Diagram.ArcTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_003_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The ArcTo cast chooses the overload. A mismatched handle throws
                // InvalidCastException, which is then reported.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">InfiniteLine: The <see cref="Aspose.Diagram.InfiniteLine" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_004_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The InfiniteLine cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.InfiniteLine)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Ellipse: The <see cref="Aspose.Diagram.Ellipse" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_005_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The Ellipse cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.Ellipse)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">EllipticalArcTo: The <see cref="Aspose.Diagram.EllipticalArcTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_006_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The EllipticalArcTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.EllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">SplineStart: The <see cref="Aspose.Diagram.SplineStart" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_007_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The SplineStart cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">SplineKnot: The <see cref="Aspose.Diagram.SplineKnot" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_008_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The SplineKnot cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.SplineKnot)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">PolylineTo: The <see cref="Aspose.Diagram.PolylineTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_009_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The PolylineTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.PolylineTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">NURBSTo: The <see cref="Aspose.Diagram.NURBSTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_010_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The NURBSTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">RelCubBezTo: The <see cref="Aspose.Diagram.RelCubBezTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_011_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The RelCubBezTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">RelQuadBezTo: The <see cref="Aspose.Diagram.RelQuadBezTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_012_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The RelQuadBezTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">RelMoveTo: The <see cref="Aspose.Diagram.RelMoveTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_013_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The RelMoveTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">RelLineTo: The <see cref="Aspose.Diagram.RelLineTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_014_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The RelLineTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Adds to the end of a CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">RelEllipticalArcTo: The <see cref="Aspose.Diagram.RelEllipticalArcTo" /> to be added to the end of the CoordinateCollection or null.</param>
        ///<returns>Int32: Returns the position into which the new element was inserted.</returns>
        public static System.Int32 call_015_Add(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            System.Int32 result;
            try
            {
                // The RelEllipticalArcTo cast chooses the overload.
                result = ((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Copies the elements of a CoordinateCollection to an array.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Array&lt;&gt;: The one-dimensional <see cref="system.array" /> that is the destination of the elements copied from <see cref="Aspose.Diagram.Coordinate" />. The <see cref="system.array" /> must have zero-based indexing.</param>
        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The collection is upcast to Collection<Coordinate> so that the base CopyTo is bound.
            // The host array is turned into a managed array first, and a conversion failure raises
            // an interrupt-origin exception that is swallowed without a report.
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_1966A762.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            // interrupt handler for void block
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Copy failures are reported to the host, for example a destination that is too
                // short. Any elements already written may stay in place.
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>
        ///Copies a range of elements of a CoordinateCollection to an array.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Int32: The zero-based index in the collection at which copying begins.</param>
        ///<param name="arg_1">Array&lt;&gt;: The one-dimensional <see cref="system.array" /> that is the destination of the elements copied from <see cref="Aspose.Diagram.Coordinate" />. The <see cref="system.array" /> must have zero-based indexing.</param>
        ///<param name="arg_2">Int32: The zero-based index in the array at which storing begins.</param>
        ///<param name="arg_3">Int32: The number of elements to copy.</param>
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            // Argument order follows the base CopyTo: source index, array, array index, count. For
            // example, (2, arr, 0, 3) copies elements 2, 3 and 4 into arr[0..2].
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_1966A762.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            // interrupt handler for void block
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // Range errors from bad index or count values are reported rather than thrown.
                ExchangeHost.ReportException(exc);
            }
        }

        ///<summary>
        ///Searches for a Coordinate, starting at the given index, and returns the index of its first occurrence.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Coordinate: The item to find in the CoordinateCollection.</param>
        ///<param name="arg_1">Int32: The zero-based starting index of the search.</param>
        ///<returns>Int32: Returns the position at which the item occurs.</returns>
        public static System.Int32 call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1)
        {
            // The base IndexOf is bound through the Collection<Coordinate> upcast. The item is
            // matched as a Coordinate.
            System.Int32 result;
            try
            {
                // The search starts at arg_1 and runs to the end. With start 2 on a list of 5,
                // only positions 2 to 4 are checked.
                result = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return 0 rather than a not-found value, so 0 is ambiguous
                // here.
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Searches for a Coordinate within a range and returns the index of its first occurrence.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Coordinate: The item to find in the CoordinateCollection.</param>
        ///<param name="arg_1">Int32: The zero-based starting index of the search.</param>
        ///<param name="arg_2">Int32: The number of elements to search.</param>
        ///<returns>Int32: Returns the position at which the item occurs.</returns>
        public static System.Int32 call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            // The range form searches arg_2 elements from arg_1. For example, (1, 3) checks
            // positions 1 to 3.
            System.Int32 result;
            try
            {
                result = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0, which a caller could read as a match at position 0.
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Searches for a Coordinate and returns the index of its last occurrence.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Coordinate: The item to find in the CoordinateCollection.</param>
        ///<returns>Int32: Returns the position at which the item occurs.</returns>
        public static System.Int32 call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // This is the last occurrence across the whole collection.
            System.Int32 result;
            try
            {
                result = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on failure is ambiguous with a match at position 0.
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Searches backward for a Coordinate, starting at the given index, and returns the index of its last occurrence.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Coordinate: The item to find in the CoordinateCollection.</param>
        ///<param name="arg_1">Int32: The zero-based starting index of the backward search.</param>
        ///<returns>Int32: Returns the position at which the item occurs.</returns>
        public static System.Int32 call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1)
        {
            // The backward search starts at arg_1 and moves toward position 0.
            System.Int32 result;
            try
            {
                result = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Searches backward for a Coordinate within a range and returns the index of its last occurrence.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Coordinate: The item to find in the CoordinateCollection.</param>
        ///<param name="arg_1">Int32: The zero-based starting index of the backward search.</param>
        ///<param name="arg_2">Int32: The number of elements to search.</param>
        ///<returns>Int32: Returns the position at which the item occurs.</returns>
        public static System.Int32 call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            // The backward range covers arg_2 elements ending at arg_1. For example, (4, 3) checks
            // positions 4, 3 and 2.
            System.Int32 result;
            try
            {
                result = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Searches the sorted CoordinateCollection for a Coordinate.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Coordinate: The item to find in the CoordinateCollection.</param>
        ///<returns>Int32: Returns the position of the item if found.</returns>
        public static System.Int32 call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // BinarySearch gives a meaningful answer only when the collection is already sorted.
            // This bridge does not sort it.
            System.Int32 result;
            try
            {
                // The Coordinate cast and the base method are the same as in IndexOf.
                result = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((global::Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(arg_0));
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure this returns 0, which is not the negative not-found result of a
                // binary search.
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.MoveTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of MoveTo.</returns>
        public static System.IntPtr get_MoveToCol(System.IntPtr arg_self)
        {
            // The property getters below all wrap the returned object into a new host handle using
            // FromObjInstance.
            System.IntPtr result;
            try
            {
                // A null property value is passed straight to FromObjInstance. How null maps is up
                // to the marshaler.
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).MoveToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns a zero handle.
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                // The failure is reported, and the zero handle marks that no value came back.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.LineTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of LineTo.</returns>
        public static System.IntPtr get_LineToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).LineToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.ArcTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of ArcTo.</returns>
        public static System.IntPtr get_ArcToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).ArcToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.InfiniteLine" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of InfiniteLine.</returns>
        public static System.IntPtr get_InfiniteLineCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).InfiniteLineCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.Ellipse" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of Ellipse.</returns>
        public static System.IntPtr get_EllipseCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).EllipseCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.EllipticalArcTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of EllipticalArcTo.</returns>
        public static System.IntPtr get_EllipticalArcToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).EllipticalArcToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.SplineStart" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of SplineStart.</returns>
        public static System.IntPtr get_SplineStartCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).SplineStartCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.SplineKnot" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of SplineKnot.</returns>
        public static System.IntPtr get_SplineKnotCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).SplineKnotCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.PolylineTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of PolylineTo.</returns>
        public static System.IntPtr get_PolylineToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).PolylineToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.NURBSTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of NURBSTo.</returns>
        public static System.IntPtr get_NURBSToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).NURBSToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.RelCubBezTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of RelCubBezTo.</returns>
        public static System.IntPtr get_RelCubBezToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).RelCubBezToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.RelQuadBezTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of RelQuadBezTo.</returns>
        public static System.IntPtr get_RelQuadBezToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).RelQuadBezToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.RelMoveTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of RelMoveTo.</returns>
        public static System.IntPtr get_RelMoveToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).RelMoveToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.RelLineTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of RelLineTo.</returns>
        public static System.IntPtr get_RelLineToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).RelLineToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets a list of <see cref="Aspose.Diagram.RelEllipticalArcTo" /> in this CoordinateCollection.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>IntPtr: Returns an array of RelEllipticalArcTo.</returns>
        public static System.IntPtr get_RelEllipticalArcToCol(System.IntPtr arg_self)
        {
            System.IntPtr result;
            try
            {
                result = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self)).RelEllipticalArcToCol);
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
            return result;
        }

        ///<summary>
        ///Gets the number of elements the CoordinateCollection can hold.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<returns>Int32: Returns the capacity of the collection.</returns>
        public static System.Int32 get_Capacity(System.IntPtr arg_self)
        {
            // Capacity is read through the base Collection<Coordinate>.
            System.Int32 result;
            try
            {
                // Capacity is always at least the element count, and it is not the count itself.
                result = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
            }
            // interrupt handler for block
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure returns 0, which matches a capacity of 0 for an empty collection.
                return default(System.Int32);
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
            return result;
        }

        ///<summary>
        ///Sets the number of elements the CoordinateCollection can hold.
        ///</summary>
        ///<param name="arg_self">CoordinateCollection: The instance of the <see cref="Aspose.Diagram.CoordinateCollection" /> class.</param>
        ///<param name="arg_0">Int32: The new capacity of the collection.</param>
        public static void set_Capacity(System.IntPtr arg_self, System.Int32 arg_0)
        {
            // Setting a capacity below the current count throws inside the library, and that
            // exception is reported by the catch below.
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Coordinate>)((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            }
            // interrupt handler for void block
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // The setter has no return value, so a reported exception is the only signal that
                // it failed.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Cast for the host. Returns 1 with a handle written, 0 when the value is not a
        /// CoordinateCollection, and -1 on error. A null value counts as a success.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a variant, not a handle, so it can hold any boxed host value.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null casts to null. The wrapped null is written out and 1 is returned, so a null
                // input never returns 0.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                global::Aspose.Diagram.CoordinateCollection obj1;
                // The as-cast also accepts subclasses of CoordinateCollection.
                if ((obj1 = obj as global::Aspose.Diagram.CoordinateCollection) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                // A type mismatch returns 0 without reporting, so the host can try other casts.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from a plain mismatch.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This works like CastTo but takes a handle. ToNotNullInstance is used here, so a null
        /// handle does not take the null shortcut that CastTo uses.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as followed by is pattern yields obj only when the instance is a
                // CoordinateCollection.
                if (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.CoordinateCollection is global::Aspose.Diagram.CoordinateCollection obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // 0 means the value is not this type, and nothing is written to the output.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This has no try block, so any exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for a CoordinateCollection or a subclass.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.CoordinateCollection obj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A forced cast that does not check the type first. A wrong type throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.CoordinateCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means the output holds a new handle to the same instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike CastTo, this uses 0 and not -1 to signal failure.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for CoordinateCollection, not for an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.CoordinateCollection)).ToPointer();
                // This returns 1 on success and 0 on failure. It has no mismatch case.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
