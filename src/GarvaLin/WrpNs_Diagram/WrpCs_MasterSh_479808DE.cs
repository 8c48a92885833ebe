namespace GarvaLin.WrpNs_Diagram {
    #pragma warning restore RCS1037
    #pragma warning restore RCS1045
    #pragma warning restore RCS1099
    #pragma warning restore RCS1176
    #pragma warning restore RCS1003
    #pragma warning restore RCS1134
    #pragma warning restore CS0108
    #pragma warning restore RCS1059
    #pragma warning restore RCS1163
    #pragma warning restore RCS3014
    #pragma warning restore CS1718
    #pragma warning restore RCS1090
    #pragma warning restore CS0252
    #pragma warning restore CS0253
    #pragma warning restore CS0472
    #pragma warning restore CS1579
    #region main (program) class
    using System;
    /// <summary><para> Contains all the wrapper marshaling methods for this type.</para></summary>
    public static class WrpCs_MasterSh_479808DE {
        /// <summary><para> Python wrapper for 'CopyTo' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static unsafe void call_000_CopyTo(IntPtr self, Aspose.WrpGen.Interop.VariantArg *iarg_0) {
            // The collection is reached through its Collection<MasterShortcut> base, so that the
            // base CopyTo overload is the one invoked.
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                    .CopyTo((Aspose.Diagram.MasterShortcut[])(Aspose.WrpGen.Generic.SiApiArray_03BBC31C
                            .ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                // A failed copy is reported and then dropped. The method returns nothing on either
                // path.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for 'CopyTo' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg *iarg_1, int iarg_2, int iarg_3) {
            // The arguments are passed in order as source index, target array, target index and
            // count. Range checks are left to the base collection.
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                    .CopyTo(iarg_0, (Aspose.Diagram.MasterShortcut[])(Aspose.WrpGen.Generic.SiApiArray_03BBC31C
                            .ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), iarg_2, iarg_3);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for 'IndexOf' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
            // The search starts at iarg_1. The item handle is cast to MasterShortcut, so a handle
            // of any other type throws and is reported.
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .IndexOf((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Zero is a valid index, so on error the result is indistinguishable from a match
                // at position 0. The caller has to check for a reported error.
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for 'IndexOf' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
            // This overload limits the search to a start index and a count, both passed through
            // unchanged.
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .IndexOf((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for 'LastIndexOf' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
            // LastIndexOf searches backwards. The three overloads differ only in the start and
            // count they pass on.
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .LastIndexOf((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // As with IndexOf, a 0 returned on error looks the same as a match at index 0.
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for 'LastIndexOf' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
            // iarg_1 is the index where the backward search begins.
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .LastIndexOf((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for 'LastIndexOf' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
            // The last two arguments are the start index and the element count for the backward
            // search.
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .LastIndexOf((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for 'Add' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0) {
            // Add is called on MasterShortcutCollection itself, not on the base, so that the
            // collection's own Add is used.
            try {
                // The returned int is whatever the collection's Add produces. If Add fails, 0 is
                // returned after the error is reported.
                return ((Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .Add((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for 'BinarySearch' method call.</para></summary>
        /// <param name="self">Instance pointer (always passed implicitly by Python).</param>
        /// <returns> Python wrapper result to marshal back to Python.</returns>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
            // A binary search gives a meaningful result only if the collection is already sorted
            // in the order the comparer expects. This wrapper does not sort it.
            try {
                // A negative result from BinarySearch passes straight through. The 0 returned on
                // error cannot be told apart from a hit at index 0.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .BinarySearch((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for get_Capacity.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static int get_Capacity(IntPtr self) {
            // Capacity is read from the base collection, and it can exceed the number of stored
            // items.
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .Capacity;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_Capacity.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.Capacity' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static void set_Capacity(IntPtr self, int iarg_0) {
            // The new capacity is passed unchanged. A value below the current count is left to the
            // base to reject, and that failure is reported.
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>)(Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .Capacity = iarg_0;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.CastTo method.</para></summary>
        /// <param name="iarg_0">The specified object to cast or to test for cast compatibility .</param>
        /// <param name="oarg_1">Initialized by the underlying method.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, System.IntPtr *oarg_1) {
            // This follows the same 1, 0 and -1 protocol as the MasterShortcut CastTo.
            try {
                var fresult = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null casts successfully to the collection type, and the marshaled null is
                // written to the output.
                if(fresult == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fresult);
                    return 1;
                } else if(fresult is Aspose.Diagram.MasterShortcutCollection f0) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(f0);
                    return 1;
                } else
                    return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.CastAs method.</para></summary>
        /// <param name="iarg_0">Instance whose cast compatibility is to be tested.</param>
        /// <param name="oarg_1">Initialized by the underlying method.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr *oarg_1) {
            try {
                // Non-null resolution is required here, and the output is written only when the
                // type matches.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.MasterShortcutCollection f0) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(f0);
                    return 1;
                } else
                    return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.IsAssignable method.</para></summary>
        /// <param name="iarg_0">Instance whose cast compatibility is to be tested.</param>
        /// <returns>Python wrapper result.</returns>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // There is no try block, so exceptions from resolving the handle escape to the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.MasterShortcutCollection)
                return 1;
            else
                return 0;
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.ReInterpretObj method.</para></summary>
        /// <param name="iarg_0">Instance to reinterpret.</param>
        /// <param name="oarg_1">Instance to reinterpret.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr *oarg_1) {
            // The hard cast throws for a handle of any other type. That path reports the error and
            // returns 0.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Diagram.MasterShortcutCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.TypeOf method.</para></summary>
        /// <param name="oarg_0">Type of objects represented by the target type map.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            // The type returned is MasterShortcutCollection itself, not its generic base.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MasterShortcutCollection));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion
}
