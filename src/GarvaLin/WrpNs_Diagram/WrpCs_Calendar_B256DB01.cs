using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  /// <summary>
  /// Marshalling for the CalendarValue enum. Python holds the value as an int, and each method
  /// converts it to the enum type or from it.
  /// </summary>
  public static class WrpCs_Calendar_B256DB01 {
    /// <summary>
    /// ToPython metod for .NET enum CalendarValue.
    /// </summary>
    /// <param name="arg_0">A variant that supposedly points to an enum CalendarValue.</param>
    /// <param name="argOut_1">Retrieves the enum value.</param>
    /// <returns>0 if not applicable. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastTo(
      VariantArg* arg_0
      , int* argOut_1
    ) {
      try {
        object __obj = GenericMarshaler.ToVarInstance(arg_0);

        // Only a boxed CalendarValue matches. A boxed int or another enum with the same number
        // gives 0, because the is test checks the exact boxed type.
        if (__obj is Aspose.Diagram.CalendarValue) {
          Aspose.Diagram.CalendarValue __v = (Aspose.Diagram.CalendarValue)
          __obj;

          *argOut_1 = (int)__v;
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        // -1 marks a pending Python exception, which the caller must pass on rather than treat as
        // a non-match.
        return -1;
      } catch (Exception __efx) {
        ExchangeHost.ReportException(__efx);
        return -1;
      }
    }

    /// <summary>
    /// Casts instance to enum CalendarValue.
    /// </summary>
    /// <param name="arg_0">An instance that supposedly refers to an enum CalendarValue.</param>
    /// <param name="argOut_1">Retrieves the enum value.</param>
    /// <returns>0 if not applicable. 1 if succeeds. -1 if failed due to a pending Python exception.</returns>
    public static unsafe int btp_CastAs(
      nint arg_0
      , int* argOut_1
    ) {
      try {
        Aspose.Diagram.CalendarValue __r;

        // A null handle is not accepted here; what happens with one depends on ToNotNullInstance.
        object __obj = GenericMarshaler.ToNotNullInstance(
          arg_0
        );

        if (__obj is Aspose.Diagram.CalendarValue) {
          __r = (Aspose.Diagram.CalendarValue)__obj;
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
    /// Tests for assignability by enum CalendarValue.
    /// </summary>
    /// <param name="arg_0">An instance to be assigned (assignee).</param>
    /// <returns>0 if not compatible. 1 otherwise.</returns>
    public static int btp_IsAssignable(
      nint arg_0
    ) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.CalendarValue)) return 0;

      return 1;
    }

    /// <summary>
    /// Casts reference type instance to enum CalendarValue.
    /// </summary>
    /// <param name="arg_0">A reference type instance that supposedly refers to an enum CalendarValue (assignee).</param>
    /// <param name="argOut_1">Retrieves the enum instance.</param>
    /// <returns>0 if failed (includes case when conversion is not applicable and case when a Python exception was triggered). 1 if succeeds.</returns>
    public static unsafe int btp_ReInterpretObj(
      nint arg_0
      , int* argOut_1
    ) {
      {
        // Split into two try blocks: the unboxing can fail with InvalidCastException, and that is
        // reported. The int conversion after it cannot fail for an enum, so that block only keeps
        // the same return-code pattern.
        Aspose.Diagram.CalendarValue __r;

        {
          try {
            // Unboxing needs the exact enum type; a boxed int here throws and gives 0.
            __r = (Aspose.Diagram.CalendarValue)GenericMarshaler.ToObjInstance(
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
    /// Gets 'UniEnum' instance of enum CalendarValue.
    /// </summary>
    /// <param name="arg_self">The original enum instance.</param>
    /// <param name="argOut_0">Retrieves the 'UniEnum' instance.</param>
    /// <returns>0 if failed (includes case when a Python exception was triggered). 1 otherwise.</returns>
    public static unsafe int btp_AsUniEnum(
      int arg_self
      , void** argOut_0
    ) {
      {
        // The cast is outside the try block because converting an int to an enum never throws,
        // even for values that have no named member.
        Aspose.Diagram.CalendarValue __s = (Aspose.Diagram.CalendarValue)arg_self;

        try {
          // Boxing yields a CalendarValue object, so Python gets a typed enum instance rather than
          // an int.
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
    /// Gets the .NET type of enum CalendarValue.
    /// </summary>
    /// <param name="argOut_0">Retrieves the .NET type.</param>
    /// <returns>0 if failed (includes case when a Python exception was triggered). 1 otherwise.</returns>
    public static unsafe int btp_TypeOf(
      void** argOut_0
    ) {
      try {
        Type __r = typeof(Aspose.Diagram.CalendarValue);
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
    /// Gets real underlying type of enum CalendarValue instance.
    /// </summary>
    /// <param name="arg_self">The instance.</param>
    /// <param name="argOut_0">Real type of the instance.</param>
    /// <returns>0 if failed (includes case when a Python exception was triggered). 1 otherwise.</returns>
    public static unsafe int btp_GetType(
      int arg_self
      , void** argOut_0
    ) {
      {
        Aspose.Diagram.CalendarValue __s = (Aspose.Diagram.CalendarValue)arg_self;

        try {
          // Calling GetType on an enum value boxes it, so the result is always
          // typeof(CalendarValue), whatever the int is.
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
