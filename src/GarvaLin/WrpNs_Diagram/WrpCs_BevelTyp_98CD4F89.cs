namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Package containing methods for transferring <see cref="T:Aspose.Diagram.BevelTypeValue" /> enumerations across interop borders.
    /// </summary>
    /// <remarks>
    /// .NET enumerations do not have static C# classes of their own. To enable dynamic casting
    /// between the unwrapped and the wrapped world, an auxiliary class has been introduced.
    /// It aggregates static methods needed for transforming .NET enumerations into
    /// the "boxed" form or to reverting them back into the interop world.
    /// </remarks>
    public static class WrpCs_BevelTyp_98CD4F89
    {
        /// <summary>
        /// Returns 1 when the variant holds a BevelTypeValue and writes its int form, 0 for another
        /// type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try 
            {
                // A plain boxed int does not match this enumeration pattern.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Select native variables that can represent this type
                if (var is BevelTypeValue tVar )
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
        /// Same contract as btp_CastTo, taking a non-null object handle.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object tObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Convert foreign instances if their type is one of the native types that represent this one
                if (tObj is BevelTypeValue tInst )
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
        /// There is no try block, so failures here are not reported through the host.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            //  Instances representing enumerations are always of native types
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is not BevelTypeValue)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type makes the unboxing cast throw, and 0 is returned with nothing written out.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                BevelTypeValue tInst = (BevelTypeValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the raw int as BevelTypeValue without checking the range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((BevelTypeValue)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BevelTypeValue)).ToPointer();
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
        /// The cast makes GetType report BevelTypeValue and not Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((BevelTypeValue)arg_self).GetType()).ToPointer();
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
