/*
 * Exposes Aspose.Diagram.TabsCollection, a collection that takes TabCollection elements, through
 * static functions on IntPtr handles. Each call converts the self handle with ToObjInstance, casts
 * it to TabsCollection and forwards to the member of the same name. Element arguments are handles
 * cast to TabCollection. Array arguments arrive as VariantArg pointers and are converted by
 * SiApiArray_BABD7827.ToProtoArray. Prefixes such as call_000 and call_001 tell apart overloads of
 * one member by their parameter lists. PyInterruptContextException is dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and calls that return a value yield 0 on failure.
 * The btp_ functions repeat the type-check protocol for TabsCollection.
 */
namespace GarvaLin.WrpNs_Diagram
{
    
    /// <summary>
    /// Holds no fields, so each function depends only on its arguments, and any TabsCollection
    /// handle may be used with any call in any order.
    /// </summary>
    public static class WrpCs_TabsColl_E169DA8B
    {
        
        /// <summary>
        /// The VariantArg is converted by ToProtoArray and cast to TabCollection[] before CopyTo
        /// runs. If the conversion yields another array type, the cast throws InvalidCastException,
        /// which is reported, and CopyTo never runs.
        /// </summary>
        public static unsafe void call_000_CopyTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo((global::Aspose.Diagram.TabCollection[])global::Aspose.WrpGen.Generic.SiApiArray_BABD7827.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// This overload passes arg_0, the converted array, arg_2 and arg_3 to
        /// TabsCollection.CopyTo in that order, so their meanings and valid ranges come from that
        /// overload. A value it rejects throws inside CopyTo and is reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(global::System.IntPtr arg_self, global::System.Int32 arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::System.Int32 arg_2, global::System.Int32 arg_3)
        {
            try
            {
                ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, (global::Aspose.Diagram.TabCollection[])global::Aspose.WrpGen.Generic.SiApiArray_BABD7827.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static global::System.Int32 call_000_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.Int32 arg_1)
        {
            try
            {
                // arg_1 is forwarded unchanged as the second IndexOf argument. The error paths
                // return 0, which is also a valid index, so only the reported exception tells a
                // failure apart from a match at the first position.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.TabCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static global::System.Int32 call_001_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2)
        {
            try
            {
                // arg_1 and arg_2 follow the element unchanged, so TabsCollection.IndexOf does its
                // own range checking. A range it rejects is reported, and 0 is returned.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Diagram.TabCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static global::System.Int32 call_000_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                // The self handle and the element handle are each resolved and cast before the
                // search starts. A handle of the wrong type therefore fails before any element is
                // compared.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.TabCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static global::System.Int32 call_001_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.Int32 arg_1)
        {
            try
            {
                // arg_1 is forwarded unchanged; any exception it causes inside LastIndexOf is
                // reported, and the result is 0.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.TabCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static global::System.Int32 call_002_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2)
        {
            try
            {
                // The three-argument overload passes arg_1 and arg_2 in order after the element,
                // with checks left to TabsCollection.LastIndexOf.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Diagram.TabCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static global::System.Int32 call_000_Add(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                // The Int32 that Add returns is passed straight through. A handle that is not a
                // TabCollection throws at the cast, so Add is never called and the collection is
                // left unchanged.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.Diagram.TabCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static global::System.Int32 call_000_BinarySearch(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                // The value BinarySearch returns crosses unchanged, so its meaning is whatever
                // TabsCollection.BinarySearch defines. A failure returns 0.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Diagram.TabCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static global::System.Int32 get_Capacity(global::System.IntPtr arg_self)
        {
            try
            {
                // Capacity is read as a plain Int32, and 0 also marks a reported failure.
                return ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// arg_0 is forwarded to the Capacity setter unchanged. A value the setter rejects is
        /// reported, and nothing is returned to signal it.
        /// </summary>
        public static void set_Capacity(global::System.IntPtr arg_self, global::System.Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = (global::System.Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Uses the same three results as the Tab wrapper: 1 for null or a TabsCollection, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Tested before `as`, because `as` cannot tell null input apart from a wrong type.
                // This branch lets null succeed.
                if (instance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                global::Aspose.Diagram.TabsCollection tmpVal;
                if ((tmpVal = instance as global::Aspose.Diagram.TabsCollection) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves a plain handle, and no null branch follows, so only a
                // real TabsCollection returns 1.
                global::System.Object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Diagram.TabsCollection tmpVal;
                if ((tmpVal = instance as global::Aspose.Diagram.TabsCollection) != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance propagates to the caller.
            // Subclasses of TabsCollection also return 1.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.TabsCollection))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A direct cast: a handle to any other type throws, is reported, and yields 0 rather than
        /// -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TabsCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(TabsCollection) into argOut_0 and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TabsCollection)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
