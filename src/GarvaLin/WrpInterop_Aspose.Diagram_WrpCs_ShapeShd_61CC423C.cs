using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Diagram
    {
      /// <summary>Defines the type of shadow used to cast a shape's shadow.</summary>
      public static class WrpCs_ShapeShd_61CC423C
      {
        /// <summary>Trys to convert a PyObject to ShapeShdwTypeValue value.</summary>
        /// <param name="iarg_0">PyObject object</param>
        /// <param name="oarg_1">Out value</param>
        /// <returns>Result: 0 - is not supported type, 1 - conversion succeeded, -1 - conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
          try
          {
            // The variant argument may hold any type; only a boxed ShapeShdwTypeValue gives 1,
            // other types give 0.
            var _obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (_obj_ is Aspose.Diagram.ShapeShdwTypeValue)
            {
              // The int written out keeps the enum's numeric value; the host maps it back by
              // number.
              var _0_ = (Aspose.Diagram.ShapeShdwTypeValue)_obj_;
              *oarg_1 = (int)_0_;
              return 1;
            }
          }
          catch (PyInterruptContextException)
          {
            // Interrupts return -1 without reporting.
            return -1;
          }
          catch (Exception ex)
          {
            // Reported exceptions also return -1, so the caller treats them as conversion failure,
            // not a type mismatch.
            ExchangeHost.ReportException(ex);
            return -1;
          }

          // Zero lets the caller keep looking for another matching type.
          return 0;
        }

        /// <summary>Trys to convert a Python .Net instance to ShapeShdwTypeValue value.</summary>
        /// <param name="iarg_0">Python .Net instance</param>
        /// <param name="oarg_1">Out value</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded, -1 - conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
          try
          {
            // Handle form of the cast; the result must be a boxed ShapeShdwTypeValue to succeed.
            var _obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_obj_ is Aspose.Diagram.ShapeShdwTypeValue)
            {
              var _0_ = (Aspose.Diagram.ShapeShdwTypeValue)_obj_;
              *oarg_1 = (int)_0_;
              return 1;
            }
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

          return 0;
        }

        /// <summary>Checks whether a Python .Net instance has supported type.</summary>
        /// <param name="iarg_0">Python .Net instance</param>
        /// <returns>Result: 1 if type is supported else 0</returns>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
          // No try block here; marshaler exceptions are not converted to a status code.
          if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShapeShdwTypeValue))
            return 0;
          return 1;
        }

        /// <summary>
        /// Reinterprets a System.Object to the external class object instance according with current platform rules.
        /// </summary>
        /// <param name="iarg_0">System.Object from CPython</param>
        /// <param name="oarg_1">Reinterpreted ShapeShdwTypeValue object</param>
        /// <returns>Result: 0 - if cannot re-interpret managed instance, else 1.</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
          // A non-matching object throws on the cast and returns 0 after reporting.
          try
          {
            *oarg_1 = (int)(Aspose.Diagram.ShapeShdwTypeValue)
              (GenericMarshaler.ToObjInstance(iarg_0));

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

        /// <summary>Converts ShapeShdwTypeValue value to an instance of Python enum type.</summary>
        /// <param name="self">ShapeShdwTypeValue value</param>
        /// <param name="oarg_0">Python enum type instance</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
          try
          {
            // Unnamed numbers still cast without error.
            var _self = (Aspose.Diagram.ShapeShdwTypeValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(_self);
            return 1; // RESULT: OK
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

        /// <summary>Returns a type of the Python enum type for passed enum member.</summary>
        /// <param name="oarg_0">Python enum type instance</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
          try
          {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeShdwTypeValue));
            return 1; // RESULT_OK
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

        /// <summary>Returns Python .Net enum managed class for spicific enum object instance.</summary>
        /// <param name="self">Python .Net enum object instance</param>
        /// <param name="oarg_0">Python .Net class instance</param>
        /// <returns>Result: 0, if conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
        {
          try
          {
            // The boxed value's type is always ShapeShdwTypeValue, whatever the number.
            var _self = (Aspose.Diagram.ShapeShdwTypeValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
            return 1; // RESULT: OK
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

}
