/*
 * Exposes the properties of an Aspose.Diagram Annotation to callers that hold the object only as
 * an IntPtr handle, along with a set of btp_ helpers for casting, type tests and type lookup. Each
 * member resolves the handle with GenericMarshaler.ToObjInstance and casts it to Annotation.
 * Object-valued results are turned back into handles with FromObjInstance, while Int32 values
 * cross unchanged. Every member except btp_IsAssignable wraps its work in a try block. A
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a fixed fallback value.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Annotati_44FAF46A
    {
        /// <summary>
        /// The Int32 is returned directly. If the handle is not an Annotation, the cast throws
        /// InvalidCastException, which is reported, and 0 comes back. A real ShapeID of 0 and a
        /// failure therefore look alike, and only the reported exception tells them apart.
        /// </summary>
        public static Int32 get_ShapeID(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).ShapeID;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception is not passed to ReportException; the caller simply gets 0.
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                // Any other exception, including InvalidCastException from a handle of the wrong
                // type, is handed to the exchange host before the fallback value is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Writes ShapeID on the Annotation that the handle resolves to. If the lookup or cast
        /// throws, the assignment never runs and the property keeps its old value. The void return
        /// gives the caller no signal apart from the reported exception.
        /// </summary>
        public static void set_ShapeID(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).ShapeID = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// IX and ShapeID are the only Annotation properties here that are plain Int32 values with
        /// both a getter and a setter.
        /// </summary>
        public static Int32 get_IX(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).IX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// No range check is made here; whatever Int32 arrives is handed to the IX setter, which
        /// decides what it accepts.
        /// </summary>
        public static void set_IX(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
            }
        }

        /// <summary>
        /// X is an object rather than a primitive, so the managed value is wrapped into a handle by
        /// FromObjInstance; IntPtr.Zero is returned on failure. X, Y, ReviewerID, MarkerIndex,
        /// Date, EditDate, Comment and LangID have getters only in this class.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).X);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as get_X: resolve, cast to Annotation, read Y, then wrap the result as a
        /// handle.
        /// </summary>
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Y);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ReviewerID is passed back as a wrapped object, not converted to a primitive type here.
        /// </summary>
        public static IntPtr get_ReviewerID(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).ReviewerID);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// MarkerIndex is wrapped through FromObjInstance like the other object-valued properties,
        /// so the caller receives a handle rather than a number.
        /// </summary>
        public static IntPtr get_MarkerIndex(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).MarkerIndex);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Date and EditDate take the same FromObjInstance path; no date conversion or formatting
        /// happens in this layer.
        /// </summary>
        public static IntPtr get_Date(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Date);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_EditDate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).EditDate);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Comment value is returned as a handle; any conversion to text happens on the
        /// caller's side of the handle.
        /// </summary>
        public static IntPtr get_Comment(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).Comment);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// LangID follows the same read-and-wrap path; IntPtr.Zero is the fallback after either
        /// kind of exception.
        /// </summary>
        public static IntPtr get_LangID(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_self)).LangID);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as an Annotation and returns a three-way status. It
        /// gives +1 with a handle written to argOut_1 on success, and 0 when the value is some
        /// other type, in which case argOut_1 is not written. It gives -1 after an exception.
        /// </summary>
        unsafe
        public static Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objVarInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle made from null is written
                // out and +1 is returned, so null passes for this target type.
                if (objVarInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVarInst).ToPointer();
                    return +1;
                }
                // Using as yields null for other types instead of throwing, which lets the 0
                // status be returned without entering a catch block.
                global::Aspose.Diagram.Annotation instObjOfTargetType = objVarInst as global::Aspose.Diagram.Annotation;
                if (instObjOfTargetType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObjOfTargetType).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle rather than a variant and resolves it
        /// with ToNotNullInstance, so there is no separate null branch. A non-Annotation gives 0
        /// and leaves argOut_1 unwritten.
        /// </summary>
        unsafe
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.Annotation instObjOfTargetType = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.Annotation;
                if (instObjOfTargetType != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instObjOfTargetType).ToPointer();
                    return +1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an Annotation or a derived type, and 0 otherwise.
        /// There is no try block, so anything thrown by ToNotNullInstance leaves this method
        /// instead of being reported.
        /// </summary>
        unsafe
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Annotation))
                return 0;
            return +1;
        }

        /// <summary>
        /// A direct cast is used here instead of as, so a mismatched type throws
        /// InvalidCastException, is reported, and yields 0. Here 0 means failure, and there is no
        /// -1 status.
        /// </summary>
        unsafe
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return +1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for Annotation into argOut_0 and returns 1; no
        /// instance is involved.
        /// </summary>
        unsafe
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Annotation)).ToPointer();
                return +1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exPyCs)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exPyCs);
                return 0;
            }
        }
    }
}
