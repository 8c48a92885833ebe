using Aspose.Diagram.LowCode;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram.WrpNs_LowCode
{
    /// <summary>
    /// Provides methods to convert Diagram files from one format to another.
    /// </summary>
    public static unsafe class WrpCs_DiagramC_E1B54F70
    {

        // OvlStaticMethod DiagramConverter.Process(arg_0, arg_1)

        /// <summary>
        /// Method to process conversion.
        /// </summary>
        /// <param name="arg_0">The source file path.</param>
        /// <param name="arg_1">The destination file path.</param>
        public static void call_000_Process(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // Nothing is returned, so a failed conversion, such as a missing source file, is
            // visible only through the reported exception.
            try
            {
                // Both paths are passed through unchanged; the source is the first argument and
                // the destination the second.
                DiagramConverter.Process(
                    GenericMarshaler.ToString(arg_0), 
                    GenericMarshaler.ToString(arg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // OvlStaticMethod DiagramConverter.Process(arg_0, arg_1)

        /// <summary>
        /// Method to process conversion.
        /// </summary>
        /// <param name="arg_0">Load options for the source file.</param>
        /// <param name="arg_1">Save options for the destination file.</param>
        public static void call_001_Process(IntPtr arg_0, IntPtr arg_1)
        {
            // The option objects are cast without a type test, so passing them in the wrong order
            // or of the wrong type throws and is reported.
            try
            {
                DiagramConverter.Process(
                    (Aspose.Diagram.LowCode.LowCodeLoadOptions)(GenericMarshaler.ToObjInstance(arg_0)), 
                    (Aspose.Diagram.LowCode.LowCodeSaveOptions)(GenericMarshaler.ToObjInstance(arg_1))
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        // MappedType Obj DiagramConverter, InType Obj, ArgConst1

        /// <summary>
        /// Method DiagramConverter.btp_CastTo
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // 1 means converted, including null; 0 means wrong type; -1 means failure.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted and marshalled out as null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return  1;
                }
                DiagramConverter castedObj = (obj as DiagramConverter);
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedCastAs DiagramConverter, InType Obj, ArgConst1

        /// <summary>
        /// Method for type DiagramConverter.btp_CastAs
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast to this class gives null for any other type, and that path returns 0.
                DiagramConverter castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as DiagramConverter;
                if (castedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return  1;
                }
                return  0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // MappedIsAssign DiagramConverter, InType Obj

        /// <summary>
        /// Method for type DiagramConverter.btp_IsAssignable
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block; exceptions propagate.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DiagramConverter)) {
                return 0;
            }
            return 1;
        }


        // MappedReInterpret DiagramConverter, InType Obj

        /// <summary>
        /// Method for type DiagramConverter.btp_ReInterpretObj
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A hard cast; a wrong type is reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        ((DiagramConverter)(GenericMarshaler.ToObjInstance(arg_0)))
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // MappedTypeOf DiagramConverter

        /// <summary>
        /// Method for type DiagramConverter.btp_TypeOf
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type object for this class.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(DiagramConverter)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    } // type: DiagramConverter

} // namespace GarvaLin.WrpNs_Diagram.WrpNs_LowCode
