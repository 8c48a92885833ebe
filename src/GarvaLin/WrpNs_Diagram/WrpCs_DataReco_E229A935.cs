/*
 * Exposes a DataRecordSetCollection to a host runtime through static entry points that take object
 * handles and raw argument pointers. Each entry point turns the handle back into the managed
 * object with GenericMarshaler.ToObjInstance and casts it. It then calls one collection member and
 * marshals the result back as an int, a string handle or nothing. No state is kept between calls;
 * the only coupling between entry points is the object a handle refers to. Except in
 * btp_IsAssignable, no exception leaves an entry point: an interrupt exception yields a default
 * result silently, and any other exception is passed to ExchangeHost.ReportException before the
 * default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no fields, so the entry points can be called in any order; the host owns the handles
    /// and must pass one that refers to a DataRecordSetCollection, otherwise the cast in each
    /// method throws and the call ends in the reporting catch.
    /// </summary>
    public static class WrpCs_DataReco_E229A935
    {
        /// <summary>
        /// Resolves the collection, converts the host variant to an array with
        /// SiApiArray_5CF50F8D.ToProtoArray, and passes that array to the base collection's CopyTo.
        /// Nothing is returned, so a failed call is visible only through the reported exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(
            System.IntPtr arg_self
            , global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The PyInterruptContextException handler must come before the general Exception
            // handler, because C# takes the first matching catch and rejects a derived-type catch
            // placed after a base-type one. Swapped, an interrupt would be reported as an ordinary
            // error.
            try 
            { 
                // The explicit cast throws InvalidCastException when the handle refers to some
                // other type, and that exception lands in the general catch below like any other
                // failure.
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .CopyTo(
                        global::Aspose.WrpGen.Generic.SiApiArray_5CF50F8D.ToProtoArray(
                            arg_0
                            , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                        );
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception exc)
            { 
                // For a void entry point this report is the only failure signal the host receives.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
            }
        }
        /// <summary>
        /// Four-argument overload: arg_0, the converted array, arg_2 and arg_3 are passed in
        /// exactly that order to the base CopyTo, so reordering the parameters here would silently
        /// change which int fills which slot.
        /// </summary>
        public static unsafe void call_001_CopyTo(
            System.IntPtr arg_self
            , global::System.Int32 arg_0
            , global::Aspose.WrpGen.Interop.VariantArg* arg_1
            , global::System.Int32 arg_2
            , global::System.Int32 arg_3)
        {
            try 
            { 
                // Every method repeats this resolve-and-cast step on each call; no resolved object
                // is cached between calls.
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .CopyTo(
                        arg_0
                        , global::Aspose.WrpGen.Generic.SiApiArray_5CF50F8D.ToProtoArray(
                            arg_1
                            , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                        , arg_2
                        , arg_3);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
            }
        }
        /// <summary>
        /// Resolves arg_0 to a DataRecordSet and returns the base collection's IndexOf result for
        /// that item and arg_1 without any change. A handle of the wrong type throws
        /// InvalidCastException, which is reported.
        /// </summary>
        public static global::System.Int32 call_000_IndexOf(
            System.IntPtr arg_self
            , System.IntPtr arg_0
            , global::System.Int32 arg_1)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The cast to Collection<DataRecordSet> binds the call to the member declared on
                // the base collection type rather than to any same-named member on the derived
                // class.
                var _res = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .IndexOf(
                        (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                        , arg_1);
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                // The failure result is 0, the same value a match at index 0 would give, so the
                // host can tell the two apart only by whether an exception was reported.
                return 0;
            }
        }
        /// <summary>
        /// Adds a second int, arg_2, after arg_1, and both go to the base IndexOf unchanged. No
        /// range check is done here; if the collection throws for bad bounds, the call returns 0
        /// after the report.
        /// </summary>
        public static global::System.Int32 call_001_IndexOf(
            System.IntPtr arg_self
            , System.IntPtr arg_0
            , global::System.Int32 arg_1
            , global::System.Int32 arg_2)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .IndexOf(
                        (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                        , arg_1
                        , arg_2);
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return 0;
            }
        }
        /// <summary>
        /// Item-only overload: the base LastIndexOf result for the resolved item is returned as is.
        /// </summary>
        public static global::System.Int32 call_000_LastIndexOf(
            System.IntPtr arg_self
            , System.IntPtr arg_0)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .LastIndexOf(
                        (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return 0;
            }
        }
        /// <summary>
        /// Passes the item and arg_1 to the base LastIndexOf. As with every int lookup here, 0 is
        /// returned on failure.
        /// </summary>
        public static global::System.Int32 call_001_LastIndexOf(
            System.IntPtr arg_self
            , System.IntPtr arg_0
            , global::System.Int32 arg_1)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .LastIndexOf(
                        (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                        , arg_1);
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return 0;
            }
        }
        /// <summary>
        /// Passes the item, arg_1 and arg_2 in that order to the base LastIndexOf, leaving bounds
        /// checking to the collection.
        /// </summary>
        public static global::System.Int32 call_002_LastIndexOf(
            System.IntPtr arg_self
            , System.IntPtr arg_0
            , global::System.Int32 arg_1
            , global::System.Int32 arg_2)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .LastIndexOf(
                        (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                        , arg_1
                        , arg_2);
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return 0;
            }
        }
        /// <summary>
        /// Unlike the lookup methods, Add is called on DataRecordSetCollection itself and not
        /// through the base cast, so the derived class's own Add runs. The int it yields is passed
        /// back unchanged, or 0 on failure.
        /// </summary>
        public static global::System.Int32 call_000_Add(
            System.IntPtr arg_self
            , System.IntPtr arg_0)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.DataRecordSetCollection)_self)
                    .Add(
                        (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return 0;
            }
        }
        /// <summary>
        /// Calls the base collection's BinarySearch with the resolved item and returns its int as
        /// is. Any ordering the search depends on belongs to the collection and is not checked
        /// here.
        /// </summary>
        public static global::System.Int32 call_000_BinarySearch(
            System.IntPtr arg_self
            , System.IntPtr arg_0)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .BinarySearch(
                        (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return 0;
            }
        }
        /// <summary>
        /// Reads the string NextId and converts it with GenericMarshaler.FromString into a host
        /// string handle. IntPtr.Zero is returned when any step fails.
        /// </summary>
        public static global::System.IntPtr get_NextId(
            System.IntPtr arg_self)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.DataRecordSetCollection)_self)
                    .NextId;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(_res, PyExceptionOrigin.PyInterrupt);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the host string pointer with GenericMarshaler.ToString and assigns it to
        /// NextId. The value is not validated here, so any rule about its form is enforced, if at
        /// all, by the collection's setter.
        /// </summary>
        public static unsafe void set_NextId(
            System.IntPtr arg_self
            , global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                ((global::Aspose.Diagram.DataRecordSetCollection)_self)
                    .NextId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
            }
        }
        /// <summary>
        /// Same path as get_NextId, applied to ActiveRecordsetId: property read, FromString
        /// conversion, and IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_ActiveRecordsetId(
            System.IntPtr arg_self)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.DataRecordSetCollection)_self)
                    .ActiveRecordsetId;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(_res, PyExceptionOrigin.PyInterrupt);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same path as set_NextId: the host string is converted and assigned to ActiveRecordsetId
        /// without checks here.
        /// </summary>
        public static unsafe void set_ActiveRecordsetId(
            System.IntPtr arg_self
            , global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                ((global::Aspose.Diagram.DataRecordSetCollection)_self)
                    .ActiveRecordsetId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
            }
        }
        /// <summary>
        /// Returns the base collection's Capacity unchanged; 0 on failure cannot be told apart from
        /// a real capacity of 0 without the report.
        /// </summary>
        public static global::System.Int32 get_Capacity(
            System.IntPtr arg_self)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                var _res = ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .Capacity;
                return _res;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
                return 0;
            }
        }
        /// <summary>
        /// Assigns arg_0 directly to Capacity. A negative or too-small value is left to the
        /// collection's setter, and any exception it throws is reported.
        /// </summary>
        public static void set_Capacity(
            System.IntPtr arg_self
            , global::System.Int32 arg_0)
        {
            try 
            { 
                var _self = (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.DataRecordSet>)_self)
                    .Capacity = arg_0;
            } 
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (global::System.Exception exc)
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
            }
        }
        /// <summary>
        /// Tries to view a host variant as a DataRecordSetCollection and writes the resulting
        /// handle to argOut_1[0]. Returns 1 on success, 0 when the value is another type, and -1
        /// after an exception; argOut_1[0] is written only when 1 is returned.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0
            , void** argOut_1)
        {
            try
            { 
                var __var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 is returned, so a host null passes through as a null collection.
                if (__var == null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__var).ToPointer();
                    return 1;
                }
                
                // The as operator yields null instead of throwing for a wrong type, which is what
                // lets a mismatch return 0 rather than -1.
                var __inst = __var as global::Aspose.Diagram.DataRecordSetCollection;
                if (__inst != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but it takes an object handle resolved with
        /// ToNotNullInstance, so there is no null branch here.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(
            System.IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                var __inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                        as global::Aspose.Diagram.DataRecordSetCollection;
                if (__inst != null)
                {
                    argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a DataRecordSetCollection or a subclass of it,
        /// since is matches derived types, and 0 otherwise. There is no try block, so an exception
        /// from ToNotNullInstance is not reported through ExchangeHost and propagates to the
        /// caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(
            System.IntPtr arg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                    is global::Aspose.Diagram.DataRecordSetCollection)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws and ends in the catch. Success is
        /// 1 and every failure is 0, unlike the -1 returned by the two cast methods.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(
            System.IntPtr arg_0
            , void** argOut_1)
        {
            try
            {
                argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                        (global::Aspose.Diagram.DataRecordSetCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance: it writes a handle to the Type object for DataRecordSetCollection
        /// into argOut_0[0] and returns 1, or 0 if marshalling fails.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.DataRecordSetCollection))
                    .ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
