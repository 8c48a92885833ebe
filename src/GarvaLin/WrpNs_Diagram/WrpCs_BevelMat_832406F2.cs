namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Package containing methods for transferring <see cref="T:Aspose.Diagram.BevelMaterialTypeValue" /> enumerations across interop borders.
    /// </summary>
    /// <remarks>
    /// .NET enumerations do not have static C# classes of their own. To enable dynamic casting
    /// between the unwrapped and the wrapped world, an auxiliary class has been introduced.
    /// It aggregates static methods needed for transforming .NET enumerations into
    /// the "boxed" form or to reverting them back into the interop world.
    /// </remarks>
    public static class WrpCs_BevelMat_832406F2
    {
        /// <summary>
        /// Returns 1 when the variant holds a BevelMaterialTypeValue and writes its int form, 0 for
        /// any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                // Boxed ints do not match the enumeration pattern, so only a real enumeration
                // value is accepted.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Select native variables that can represent this type
                if (var is BevelMaterialTypeValue tVar )
                {
                    *argOut_1 = (int)tVar;
                    return 1;
                }
                // On a mismatch the output int is left as the caller set it.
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
        /// Same contract as btp_CastTo, but it starts from an object handle that must not be null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Convert foreign instances if their type is one of the native types that represent this one
                if (tObj is BevelMaterialTypeValue tInst )
                {
                    *argOut_1 = (int)tInst;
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
        /// There is no try block, so a failure inside ToNotNullInstance is not reported through the
        /// host.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            //  Instances representing enumerations are always of native types
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is not BevelMaterialTypeValue)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A handle to another type makes the unboxing cast throw, and 0 is returned with nothing
        /// written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                BevelMaterialTypeValue tInst = (BevelMaterialTypeValue)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)tInst;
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
        /// Boxes the raw int as the enumeration without checking the range, so undefined values are
        /// boxed as they are.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((BevelMaterialTypeValue)arg_self).ToPointer();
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
        /// Gives back the static enumeration type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BevelMaterialTypeValue)).ToPointer();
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
        /// Casting first makes GetType report the enumeration type rather than Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((BevelMaterialTypeValue)arg_self).GetType()).ToPointer();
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
