/*
 * Makes an Aspose.Diagram MasterShortcutCollection callable from outside managed code, using the
 * same handle-in, handle-out pattern as the MasterCollection entry points. Each method turns the
 * collection's IntPtr handle back into an object, casts it, forwards the call, and converts the
 * result for the caller. Nothing is cached between calls. This file has no index or name lookups,
 * only copying, searching, adding, capacity and type checks. Except in btp_IsAssignable,
 * exceptions stop here: interrupts are swallowed, others are reported to ExchangeHost, and a
 * default value is returned.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using sysc=System.Collections;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
  /// <summary>
  /// The class has no fields. Overloads of one member are numbered call_000_, call_001_ and so on,
  /// and the btp_ methods check or convert handles without touching the collection's contents.
  /// </summary>
  public static class WrpCs_MasterSh_49F1FF5D
  {
    // define: CopyTo<MasterShortcutCollection> / CopyTo(ISiApiArray<MasterShortcut>)
    public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
      // The VariantArg array is converted by SiApiArray_E7768520.ToProtoArray and must come out as
      // a MasterShortcut[]. Otherwise the cast throws and the exception is reported below.
      try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(((Aspose.Diagram.MasterShortcut[]) Aspose.WrpGen.Generic.SiApiArray_E7768520.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    // define: CopyTo<MasterShortcutCollection> / CopyTo(int32,ISiApiArray<MasterShortcut>,int32,int32)
    public static unsafe void call_001_CopyTo(System.IntPtr arg_self, System.Int32 arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3) {
      // The int32, array, int32, int32 arguments pass in that order to
      // Collection<MasterShortcut>.CopyTo with nothing checked here. Range errors can only come
      // back from CopyTo as exceptions, which are reported.
      try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(((System.Int32) arg_0), ((Aspose.Diagram.MasterShortcut[]) Aspose.WrpGen.Generic.SiApiArray_E7768520.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), ((System.Int32) arg_2), ((System.Int32) arg_3));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    // define: IndexOf<MasterShortcutCollection> / IndexOf(MasterShortcut,int32)
    public static System.Int32 call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1) {
      // The shortcut being searched for is resolved from its own handle with ToObjInstance. The
      // search is bound through the Collection<MasterShortcut> upcast.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Diagram.MasterShortcut) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // A 0 returned after an interrupt looks the same as a match at the first position.
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: IndexOf<MasterShortcutCollection> / IndexOf(MasterShortcut,int32,int32)
    public static System.Int32 call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      // This differs from call_000_IndexOf only by a second int32, which is passed through
      // unchanged.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Diagram.MasterShortcut) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1), ((System.Int32) arg_2));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: LastIndexOf<MasterShortcutCollection> / LastIndexOf(MasterShortcut)
    public static System.Int32 call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0) {
      // LastIndexOf comes in three forms taking none, one or two int32 values. Each resolves both
      // handles the same way and returns 0 on any exception.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.MasterShortcut) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: LastIndexOf<MasterShortcutCollection> / LastIndexOf(MasterShortcut,int32)
    public static System.Int32 call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1) {
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.MasterShortcut) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: LastIndexOf<MasterShortcutCollection> / LastIndexOf(MasterShortcut,int32,int32)
    public static System.Int32 call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      // Both int32 values go unchanged to the three-argument LastIndexOf of
      // Collection<MasterShortcut>.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.MasterShortcut) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1), ((System.Int32) arg_2));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: Add<MasterShortcutCollection> / Add(MasterShortcut)
    public static System.Int32 call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0) {
      // Add is bound on MasterShortcutCollection itself rather than through the base type, and its
      // int result is returned as is.
      try {
        return ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Diagram.MasterShortcut) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: BinarySearch<MasterShortcutCollection> / BinarySearch(MasterShortcut)
    public static System.Int32 call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0) {
      // BinarySearch's result passes through unchanged, including whatever value it gives for an
      // item that is not present.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarySearch(((Aspose.Diagram.MasterShortcut) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: get_Capacity<MasterShortcutCollection> / [get_Capacity]()
    public static System.Int32 get_Capacity(System.IntPtr arg_self) {
      // Capacity is read through the Collection<MasterShortcut> upcast. 0 is returned on failure.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: set_Capacity<MasterShortcutCollection> / [set_Capacity](int32)
    public static void set_Capacity(System.IntPtr arg_self, System.Int32 arg_0) {
      // The setter's exceptions are only reported, since this method returns nothing to signal
      // them.
      try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.MasterShortcut>) ((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity = ((System.Int32) arg_0);
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    // define: CastTo<MasterShortcutCollection> / CastTo(object)
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // Returns 1 when a handle was written, 0 when the value is some other type, and -1 when an
      // exception was caught.
      try {
        System.Object loc_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value is a successful cast: the marshaled null is written to *argOut_1 and 1 is
        // returned.
        if(loc_obj == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) null).ToPointer();
          return 1;
        }
        // For an object of any other type, as gives null, and the method returns 0 without writing
        // to *argOut_1.
        Aspose.Diagram.MasterShortcutCollection loc_tObj = loc_obj as Aspose.Diagram.MasterShortcutCollection;
        if(loc_tObj != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_tObj).ToPointer();
          return 1;
        }
        return 0;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    // define: CastAs<MasterShortcutCollection> / CastAs(object)
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        // There is no null branch here: the input passes through ToNotNullInstance, and only a
        // MasterShortcutCollection or a subclass of it returns 1.
        Aspose.Diagram.MasterShortcutCollection loc_tObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.MasterShortcutCollection;
        if(loc_tObj != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_tObj).ToPointer();
          return 1;
        }
        return 0;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    // define: IsAssignable<MasterShortcutCollection> / IsAssignable(object)
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
      // Exceptions are not caught in this method, and is also accepts subclasses of
      // MasterShortcutCollection.
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.MasterShortcutCollection)) {
        return 0;
      }
      return 1;
    }
    // define: ReInterpretObj<MasterShortcutCollection> / ReInterpretObj()
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      // The hard cast throws for any other type, so a wrong object is reported and returns 0, the
      // failure code for this method.
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.MasterShortcutCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: TypeOf<MasterShortcutCollection> / TypeOf()
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
      // Writes a handle to typeof(MasterShortcutCollection) into *argOut_0 and returns 1, or
      // returns 0 if that marshaling throws.
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MasterShortcutCollection)).ToPointer();
        return 1;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  } //class
} //ns
