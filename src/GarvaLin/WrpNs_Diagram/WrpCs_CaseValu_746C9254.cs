using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  /// <summary>
  /// Marshalling for the CaseValue enum, held in Python as an int; it mirrors the CalendarValue
  /// wrapper.
  /// </summary>
  public static class WrpCs_CaseValu_746C9254 {
    /// <summary>
    /// ToPython metod for .NET enum CaseValue.
    /// </summary>
    /// <param name="arg_0">A variant that supposedly points to an enum CaseValue.</param>
    /// <param name="argOut_1">Retrieves the enum value.</param>
    /// <returns>0 if not applicable. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0
      , int* argOut_1
    ) {
      try {
        object __obj = GenericMarshaler.ToVarInstance(arg_0);

        // Only a boxed CaseValue matches. A boxed int, even one with a valid number, gives 0.
        if (__obj is Aspose.Diagram.CaseValue) {
          Aspose.Diagram.CaseValue __v = (Aspose.Diagram.CaseValue)
          __obj;

          *argOut_1 = (int)__v;
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        // -1 marks a pending Python exception and must be kept separate from 0, which means no
        // match.
        return -1;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return -1;
      }
    }

    /// <summary>
    /// Casts instance to enum CaseValue.
    /// </summary>
    /// <param name="arg_0">An instance that supposedly refers to an enum CaseValue.</param>
    /// <param name="argOut_1">Retrieves the enum value.</param>
    /// <returns>0 if not applicable. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastAs(
      nint arg_0
      , int* argOut_1
    ) {
      try {
        Aspose.Diagram.CaseValue __r;

        // A null handle is not accepted; ToNotNullInstance decides what happens with one.
        object __obj = GenericMarshaler.ToNotNullInstance(
          arg_0
        );

        if (__obj is Aspose.Diagram.CaseValue) {
          __r = (Aspose.Diagram.CaseValue)__obj;
          *argOut_1 = (int)__r;
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return -1;
      }
    }

    /// <summary>
    /// Tests for assignability by enum CaseValue.
    /// </summary>
    /// <param name="arg_0">An instance to be assigned (assignee).</param>
    /// <returns>0 if not compatible. 1 otherwise.</returns>
    public static int btp_IsAssignable(
      nint arg_0
    ) {
      // There is no try block, so marshaler exceptions propagate to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.CaseValue)) return 0;

      return 1;
    }

    /// <summary>
    /// Casts reference type instance to enum CaseValue.
    /// </summary>
    /// <param name="arg_0">A reference type instance that supposedly refers to an enum CaseValue (assignee).</param>
    /// <param name="argOut_1">Retrieves the enum instance.</param>
    /// <returns>0 if failed (includes case when conversion is not applicable and case when a Python exception was triggered). 1 if succeeds.</returns>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0
      , int* argOut_1
    ) {
      {
        // The unboxing can throw and is reported. The int conversion in the second try block
        // cannot fail.
        Aspose.Diagram.CaseValue __r;

        {
          try {
            // Unboxing requires the exact CaseValue type, so a boxed int throws
            // InvalidCastException and gives 0.
            __r = (Aspose.Diagram.CaseValue)GenericMarshaler.ToObjInstance(
              arg_0
            );
          } catch (PyInterruptContextException) {
            return 0;
          } catch (Exception __efx) {
            ExchangeHost.ReportException(__efx);
            return 0;
          }
        }

        try {
          *argOut_1 = (int)__r;
          return 1;
        } catch (PyInterruptContextException) {
          return 0;
        } catch (Exception __efx) {
          ExchangeHost.ReportException(__efx);
          return 0;
        }
      }
    }

    /// <summary>
    /// Gets 'UniEnum' instance of enum CaseValue.
    /// </summary>
    /// <param name="arg_self">The original enum instance.</param>
    /// <param name="argOut_0">Retrieves the 'UniEnum' instance.</param>
    /// <returns>0 if failed (includes case when a Python exception was triggered). 1 otherwise.</returns>
    public static unsafe int btp_AsUniEnum(
      int arg_self
      , void** argOut_0
    ) {
      {
        // Converting an int to an enum never throws, so an out-of-range int such as 99 becomes a
        // CaseValue with no named member.
        Aspose.Diagram.CaseValue __s = (Aspose.Diagram.CaseValue)arg_self;

        try {
          // Boxing produces a typed CaseValue object for Python.
          object __r = __s;
          *argOut_0 = GenericMarshaler.FromObjInstance(__r).ToPointer();
          return 1;
        } catch (PyInterruptContextException) {
          return 0;
        } catch (Exception __efx) {
          ExchangeHost.ReportException(__efx);
          return 0;
        }
      }
    }

    /// <summary>
    /// Gets the .NET type of enum CaseValue.
    /// </summary>
    /// <param name="argOut_0">Retrieves the .NET type.</param>
    /// <returns>0 if failed (includes case when a Python exception was triggered). 1 otherwise.</returns>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {
      try {
        Type __r = typeof(Aspose.Diagram.CaseValue);
        *argOut_0 = GenericMarshaler.FromObjInstance(__r).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return 0;
      }
    }

    /// <summary>
    /// Gets real underlying type of enum CaseValue instance.
    /// </summary>
    /// <param name="arg_self">The instance.</param>
    /// <param name="argOut_0">Real type of the instance.</param>
    /// <returns>0 if failed (includes case when a Python exception was triggered). 1 otherwise.</returns>
    public static unsafe int btp_GetType(
      int arg_self
      , void** argOut_0
    ) {
      {
        Aspose.Diagram.CaseValue __s = (Aspose.Diagram.CaseValue)arg_self;

        try {
          // Boxing for GetType means the result is always typeof(CaseValue).
          Type __r = __s.GetType();
          *argOut_0 = GenericMarshaler.FromObjInstance(__r).ToPointer();
          return 1;
        } catch (PyInterruptContextException) {
          return 0;
        } catch (Exception __efx) {
          ExchangeHost.ReportException(__efx);
          return 0;
        }
      }
    }
  }
}
