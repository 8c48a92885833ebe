#pragma warning disable 1591 
using System;
using System.Linq;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Mermaid.WrpNs_SequenceNew
{
    /// <summary>Wrapper Class for .NET Enum BlockType</summary>
    /// <remarks>Full Name = <c>Aspose.Diagram.Mermaid.SequenceNew.BlockType</c></remarks> 
    public static class WrpCs_BlockTyp_52D239F3
    {
        /// <summary>Converts the given Python proxy object to .NET Enum instance if possible.</summary>
        /// <param name="arg_0">Pointer to the passed python object.</param>
        /// <param name="argOut_1">Pointer to the converted enum object.</param>
        /// <returns><value>1</value> if the passed object can be converted to .NET <see cref="global::System.Enum"/>, <value>0</value> otherwise</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant path allows a null Python value; null fails the type test below and
                // returns 0 with argOut_1 left unwritten.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Diagram.Mermaid.SequenceNew.BlockType typedObj)
                {
                    *argOut_1 = (int)typedObj;
                    return 1;
                }
                // A proxy of any other type leaves argOut_1 unchanged, so callers must read it
                // only after a result of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the Python side is passed back as -1 without reporting, so the
                // host sees the pending interrupt rather than a second exception.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Exceptions must not cross the native boundary; they are handed to the host and
                // signalled by -1, which callers must tell apart from 0, meaning "not a
                // BlockType".
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Converts the given non-null Python proxy object to .NET Enum instance if possible.</summary>
        /// <param name="arg_0">Pointer to the passed python object.</param>
        /// <param name="argOut_1">Pointer to the converted enum object.</param>
        /// <returns><value>1</value> if the passed object can be converted to .NET <see cref="global::System.Enum"/>, <value>0</value> otherwise</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // This path expects a non-null proxy, unlike btp_CastTo, which takes a variant
                // argument.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Diagram.Mermaid.SequenceNew.BlockType typedObj)
                {
                    *argOut_1 = (int)typedObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Returns <value>1</value> if the passed python object proxy is type compatible, <value>0</value> otherwise</summary>
        /// <param name="arg_0">Pointer to the passed python object.</param>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This check sits outside any try block, so an exception from the marshaler here is
            // not reported to the host and escapes the call.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>Unboxes the type compatible python proxy object to <see cref="global::System.Enum"/>.</summary>
        /// <param name="arg_0">Pointer to the passed python object.</param>
        /// <param name="argOut_1">Pointer to the unboxed python object.</param>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the cast entry points, failure here returns 0 rather than -1, since this
                // entry has no "not convertible" outcome to tell apart from an error.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Wraps .NET <see cref="global::System.Enum"/> instance to python <c>Aspose.Diagram.Mermaid.SequenceNew.BlockType</c>.</summary>
        /// <param name="arg_self">Pointer to the passed enum object.</param>
        /// <param name="argOut_0">Pointer to the wrapped python object.</param>
        public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets .NET <see cref="global::System.Type"/> from python <c>Aspose.Diagram.Mermaid.SequenceNew.BlockType</c>.</summary>
        /// <param name="argOut_0">Pointer to the wrapped python <c>Aspose.Diagram.Mermaid.SequenceNew.BlockType</c>.</param>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Gets .NET <see cref="global::System.Type"/> from python <see cref="global::System.Enum"/> instance..</summary>
        /// <param name="arg_self">Pointer to the passed enum object.</param>
        /// <param name="argOut_0">Pointer to the wrapped python <see cref="global::Aspose.Diagram.Mermaid.SequenceNew.BlockType"/>.</param>
        public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Mermaid.SequenceNew.BlockType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
