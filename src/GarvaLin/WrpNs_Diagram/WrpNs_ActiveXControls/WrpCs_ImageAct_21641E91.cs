using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;
using Aspose.PyGC;

#region WrpCs_ImageAct_21641E91

namespace   GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Implements C-facing wrapper of <see cref="Aspose.Diagram.ActiveXControls.ImageActiveXControl"/>.
    /// </summary>
    public static class WrpCs_ImageAct_21641E91
    {
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        public static int get_Type(nint arg_self)
        {
            // Getters report failure by returning the default value, so a caller cannot tell a
            // real 0 or false from an error unless it checks the reported exception.
            try
            {
                // Type is read through the ActiveXControlBase view of the instance, and the
                // enumeration is returned as its integer value.
                return (int)((Aspose.Diagram.ActiveXControls.ActiveXControlBase)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self))).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting, the same value a real result may have.
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoSize(nint arg_self)
        {
            try
            {
                // IsAutoSize is read through the ActiveXControl view; the bool is marshaled as one
                // byte to match the return attribute.
                return ((Aspose.Diagram.ActiveXControls.ActiveXControl)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self))).IsAutoSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static void set_IsAutoSize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so a failed cast or a throwing property is visible to the
            // caller only through the reported exception.
            try
            {
                ((Aspose.Diagram.ActiveXControls.ActiveXControl)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self))).IsAutoSize = (bool)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // The property keeps its old value when the cast or the assignment throws.
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        public static int get_BorderOleColor(nint arg_self)
        {
            try
            {
                // The colour is passed through as a plain int with no conversion.
                return (int)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static void set_BorderOleColor(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor = (int)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        public static int get_BorderStyle(nint arg_self)
        {
            try
            {
                // The border style enumeration is returned as its integer value.
                return (int)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static void set_BorderStyle(nint arg_self, int arg_0)
        {
            // The int is cast to ControlBorderType without a range check, so a number with no
            // named member reaches the property unchanged.
            try
            {
                ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).BorderStyle = (Aspose.Diagram.ActiveXControls.ControlBorderType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        public static int get_PictureSizeMode(nint arg_self)
        {
            try
            {
                // The size mode enumeration is returned as its integer value.
                return (int)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PictureSizeMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static void set_PictureSizeMode(nint arg_self, int arg_0)
        {
            // The int is cast to ControlPictureSizeMode without a range check.
            try
            {
                ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PictureSizeMode = (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        public static int get_SpecialEffect(nint arg_self)
        {
            try
            {
                // The effect enumeration is returned as its integer value.
                return (int)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static void set_SpecialEffect(nint arg_self, int arg_0)
        {
            // The int is cast to ControlSpecialEffectType without a range check.
            try
            {
                ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        public static nint get_Picture(nint arg_self)
        {
            try
            {
                // The picture bytes go out through the marshaler as a native handle; on failure
                // the handle is zero.
                return (nint)GenericMarshaler.FromBytes(((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Picture);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle is returned on interrupt, the same as on other errors.
                return default(nint);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static unsafe void set_Picture(nint arg_self, PyBytesArg* arg_0)
        {
            // The native bytes are turned into a managed array before they are assigned to the
            // picture.
            try
            {
                ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).Picture = (byte[])GenericMarshaler.ToBytes(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        public static int get_PictureAlignment(nint arg_self)
        {
            try
            {
                // The alignment enumeration is returned as its integer value.
                return (int)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PictureAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static void set_PictureAlignment(nint arg_self, int arg_0)
        {
            // The int is cast to ControlPictureAlignmentType without a range check.
            try
            {
                ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).PictureAlignment = (Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Auto generated getter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <returns>Unwrapped return value.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTiled(nint arg_self)
        {
            try
            {
                // The bool is marshaled back as one byte.
                return (bool)((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsTiled;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Auto generated setter.
        /// </summary>
        /// <param name="arg_self">Source "self" instance.</param>
        /// <param name="arg_0">Value to be set as property.</param>
        public static void set_IsTiled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_self)).IsTiled = (bool)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Attempts to cast a variant to <see cref="Aspose.Diagram.ActiveXControls.ImageActiveXControl"/>.
        /// </summary>
        /// <param name="arg_0">Cast argument.</param>
        /// <param name="argOut_1">A pointer used to write out the cast instance.</param>
        /// <returns><c>0</c> if casting is not possible, <c>1</c> if casting is successful, <c>-1</c> if internal error occurred.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // The return code follows the same scheme as the other casts: 1 for a cast, 0 for a
            // mismatch, -1 for an error.
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to this reference type, and null is
                // marshaled out; an enumeration cast has no such case.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // Instances of derived types also match here, since this is a reference type test.
                if (v is Aspose.Diagram.ActiveXControls.ImageActiveXControl alocal_1)
                {
                    { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alocal_1).ToPointer(); return 1; }
                }

                // On a mismatch nothing is written through the out pointer.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Attempts to cast an instance to <see cref="Aspose.Diagram.ActiveXControls.ImageActiveXControl"/>.
        /// </summary>
        /// <param name="arg_0">Cast argument.</param>
        /// <param name="argOut_1">A pointer used to write out the cast instance.</param>
        /// <returns><c>0</c> if casting is not possible, <c>1</c> if casting is successful, <c>-1</c> if internal error occurred.</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // 'as' gives null on a mismatch instead of throwing, so the null check below is
                // the type test.
                Aspose.Diagram.ActiveXControls.ImageActiveXControl v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ActiveXControls.ImageActiveXControl;
                if (v != null)
                {
                    Aspose.Diagram.ActiveXControls.ImageActiveXControl alocal_1 = v;
                    { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alocal_1).ToPointer(); return 1; }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Checks whether cast-as operator is to be supported.
        /// </summary>
        /// <param name="arg_0">A pointer to the instance to be checked cast-as possibility for.</param>
        /// <returns><c>1</c> if the instance may be cast-as to <see cref="Aspose.Diagram.ActiveXControls.ImageActiveXControl"/>; otherwise, <c>0</c>.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                // This check has no try block, so a marshaler failure reaches the caller as an
                // exception.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ActiveXControls.ImageActiveXControl))
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// Re-wraps an instance as <see cref="Aspose.Diagram.ActiveXControls.ImageActiveXControl"/>.
        /// </summary>
        /// <param name="arg_0">The instance to re-wrap.</param>
        /// <param name="argOut_1">A pointer to a memory location where to pass the converted value.</param>
        /// <returns><c>1</c> on success; otherwise, <c>0</c>.</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatch; that is reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ActiveXControls.ImageActiveXControl)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the type object of the wrapped type.
        /// </summary>
        /// <param name="argOut_0">A location where to return the boxed type.</param>
        /// <returns><c>1</c> on success; otherwise, <c>0</c>.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ImageActiveXControl)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
	}
}

#endregion
