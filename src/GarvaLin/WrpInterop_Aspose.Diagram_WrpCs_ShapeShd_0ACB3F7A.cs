using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Diagram
    {
      /// <summary>
      /// Used to override the setting on the master for whether a shape's shadow is shown.
      /// </summary>
      public static class WrpCs_ShapeShd_0ACB3F7A
      {
        /// <summary>Trys to convert a PyObject to ShapeShdwShowValue value.</summary>
        /// <param name="iarg_0">PyObject object</param>
        /// <param name="oarg_1">Out value</param>
        /// <returns>Result: 0 - is not supported type, 1 - conversion succeeded, -1 - conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
          try
          {
            // The variant argument may hold a value of any type; only a boxed ShapeShdwShowValue
            // gives 1, any other type gives 0.
            var _obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (_obj_ is Aspose.Diagram.ShapeShdwShowValue)
            {
              // The int written out must match the enum's underlying numbering on the Python side.
              var _0_ = (Aspose.Diagram.ShapeShdwShowValue)_obj_;
              *oarg_1 = (int)_0_;
              return 1;
            }
          }
          catch (PyInterruptContextException)
          {
            // Interrupts give -1 without reporting, since the host already knows about them.
            return -1;
          }
          catch (Exception ex)
          {
            // Other exceptions are reported to the host, then -1 tells the caller the conversion
            // failed.
            ExchangeHost.ReportException(ex);
            return -1;
          }

          // Zero means type not supported, so the caller can try other overloads; -1 means a real
          // failure.
          return 0;
        }

        /// <summary>Trys to convert a Python .Net instance to ShapeShdwShowValue value.</summary>
        /// <param name="iarg_0">Python .Net instance</param>
        /// <param name="oarg_1">Out value</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded, -1 - conversion failed</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
          try
          {
            // Takes a managed instance handle; the marshaler is expected to resolve it to a
            // non-null object.
            var _obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_obj_ is Aspose.Diagram.ShapeShdwShowValue)
            {
              var _0_ = (Aspose.Diagram.ShapeShdwShowValue)_obj_;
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
          // Not wrapped in try, so a marshaler exception here would escape to native code.
          if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShapeShdwShowValue))
            return 0;
          return 1;
        }

        /// <summary>
        /// Reinterprets a System.Object to the external class object instance according with current platform rules.
        /// </summary>
        /// <param name="iarg_0">System.Object from CPython</param>
        /// <param name="oarg_1">Reinterpreted ShapeShdwShowValue object</param>
        /// <returns>Result: 0 - if cannot re-interpret managed instance, else 1.</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
          // A wrong object type throws on the cast and ends as 0 after reporting.
          try
          {
            *oarg_1 = (int)(Aspose.Diagram.ShapeShdwShowValue)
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

        /// <summary>Converts ShapeShdwShowValue value to an instance of Python enum type.</summary>
        /// <param name="self">ShapeShdwShowValue value</param>
        /// <param name="oarg_0">Python enum type instance</param>
        /// <returns>Result:  0 - is not supported type, 1 - conversion succeeded</returns>
        [UnmanagedCallersOnly]
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
          try
          {
            // Integers outside the named members still cast without error.
            var _self = (Aspose.Diagram.ShapeShdwShowValue)self;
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeShdwShowValue));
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
            // The boxed value's type is always ShapeShdwShowValue, whatever the number.
            var _self = (Aspose.Diagram.ShapeShdwShowValue)self;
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
