/*
 * Makes an Aspose.Diagram MasterCollection callable from outside managed code. Each static entry
 * point receives the collection as an IntPtr handle, turns it back into an object with
 * GenericMarshaler.ToObjInstance, casts it, forwards the call, and sends any object result back
 * out through FromObjInstance. No state is kept between calls, so each method stands alone and
 * calls can come in any order. Every entry point except btp_IsAssignable catches its own
 * exceptions. A PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned instead of letting the exception
 * cross the boundary.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using sysc=System.Collections;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
  /// <summary>
  /// The class declares no fields. Methods prefixed call_000_, call_001_ and so on are the
  /// overloads of one collection member, numbered from 000 for each name. get_ and set_ wrap
  /// properties, and btp_ methods check or convert handles instead of working on the collection's
  /// contents.
  /// </summary>
  public static class WrpCs_MasterCo_71DDFC84
  {
    // define: CopyTo<MasterCollection> / CopyTo(ISiApiArray<Master>)
    public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
      // The array arrives as a VariantArg pointer and is converted by
      // SiApiArray_6F54DD32.ToProtoArray. If the converted result is not a Master[], the cast
      // throws InvalidCastException, which lands in the general catch below.
      try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(((Aspose.Diagram.Master[]) Aspose.WrpGen.Generic.SiApiArray_6F54DD32.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception ex) {
        // The method returns void, so this report is the only trace a caller gets of a failed
        // copy. The interrupt case above leaves no trace at all.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    // define: CopyTo<MasterCollection> / CopyTo(int32,ISiApiArray<Master>,int32,int32)
    public static unsafe void call_001_CopyTo(System.IntPtr arg_self, System.Int32 arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3) {
      // The four values pass straight through in the order int32, array, int32, int32, matching
      // the four-argument CopyTo of Collection<Master>. The System.Int32 casts on values already
      // typed Int32 change nothing.
      try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(((System.Int32) arg_0), ((Aspose.Diagram.Master[]) Aspose.WrpGen.Generic.SiApiArray_6F54DD32.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)), ((System.Int32) arg_2), ((System.Int32) arg_3));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    // define: IndexOf<MasterCollection> / IndexOf(Master,int32)
    public static System.Int32 call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1) {
      // Both the collection and the Master being searched for arrive as IntPtr handles and are
      // resolved separately with ToObjInstance. The upcast to Collection<Master> binds overload
      // resolution to that base type's IndexOf members.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Diagram.Master) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // On interrupt this returns 0, the same value a match at index 0 yields, so the result
        // alone does not show whether the search ran.
        return 0;
      } catch(System.Exception ex) {
        // The report happens before the 0 is returned, so a caller can check for a reported
        // exception to tell a failed search from a real match at index 0.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: IndexOf<MasterCollection> / IndexOf(Master,int32,int32)
    public static System.Int32 call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      // This is the same path as call_000_IndexOf with a second int32 added. Both int32 values
      // reach Collection<Master>.IndexOf unchanged, and that method decides what range they
      // describe.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Diagram.Master) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1), ((System.Int32) arg_2));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: LastIndexOf<MasterCollection> / LastIndexOf(Master)
    public static System.Int32 call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0) {
      // The three LastIndexOf entry points differ only in how many int32 values (none, one or two)
      // they pass on. All of them go through the Collection<Master> upcast.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.Master) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // As with IndexOf, 0 here is also a legitimate position in the collection.
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: LastIndexOf<MasterCollection> / LastIndexOf(Master,int32)
    public static System.Int32 call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1) {
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.Master) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: LastIndexOf<MasterCollection> / LastIndexOf(Master,int32,int32)
    public static System.Int32 call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2) {
      // With both int32 arguments present, this call carries the most detail into the search. It
      // is otherwise identical to the other two LastIndexOf forms.
      try {
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Diagram.Master) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((System.Int32) arg_1), ((System.Int32) arg_2));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: Add<MasterCollection> / Add(Master)
    public static System.Int32 call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0) {
      // Add is called on MasterCollection directly, with no upcast, so overload resolution picks
      // from MasterCollection's own members. The int it returns goes back unchanged, and 0 is
      // returned on either exception.
      try {
        return ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Diagram.Master) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: GetMaster<MasterCollection> / GetMaster(int32)
    public static System.IntPtr call_000_GetMaster(System.IntPtr arg_self, System.Int32 arg_0) {
      // The index is passed through unchanged to GetMaster. The Master it returns goes out as a
      // handle, and a zero pointer is returned on either exception.
      try {
        return (System.IntPtr) Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMaster(((System.Int32) arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)(0);
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (System.IntPtr)(0);
      }
    }
    // define: GetMasterByName<MasterCollection> / GetMasterByName(string)
    public static unsafe System.IntPtr call_000_GetMasterByName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      // The name arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
      // before the lookup. The result is widened to object before FromObjInstance, and a zero
      // pointer comes back on failure.
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMasterByName(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)(0);
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (System.IntPtr)(0);
      }
    }
    // define: GetMaxRelID<MasterCollection> / GetMaxRelID()
    public static System.Int32 call_000_GetMaxRelID(System.IntPtr arg_self) {
      // Takes no arguments beyond the handle and returns GetMaxRelID's int unchanged. A failed
      // call yields 0.
      try {
        return ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMaxRelID();
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: IsExistRelId<MasterCollection> / IsExistRelId(string)
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe System.Boolean call_000_IsExistRelId(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      // MarshalAs(UnmanagedType.I1) on the return makes the bool cross as one byte, 1 or 0,
      // instead of the default four-byte Win32 BOOL, so the caller must read a single byte.
      try {
        return ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsExistRelId(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // A false on failure cannot be told apart from a negative answer by the return value
        // alone.
        return false;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }
    // define: IsExist<MasterCollection> / IsExist(string)
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe System.Boolean call_000_IsExist(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
      // This uses the same string conversion and one-byte bool return as call_000_IsExistRelId,
      // but the string is passed to IsExist.
      try {
        return ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsExist(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return false;
      }
    }
    // define: BinarySearch<MasterCollection> / BinarySearch(Master)
    public static System.Int32 call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0) {
      try {
        // The int from Collection<Master>.BinarySearch is returned unchanged, so whatever value it
        // uses for a missing item reaches the caller as it is.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarySearch(((Aspose.Diagram.Master) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: get_MasterShortcuts<MasterCollection> / [get_MasterShortcuts]()
    public static System.IntPtr get_MasterShortcuts(System.IntPtr arg_self) {
      try {
        // Reads the MasterShortcuts property and marshals the object it holds out as a handle. A
        // zero pointer is returned on failure.
        return (System.IntPtr) Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MasterShortcuts);
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)(0);
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (System.IntPtr)(0);
      }
    }
    // define: get_Capacity<MasterCollection> / [get_Capacity]()
    public static System.Int32 get_Capacity(System.IntPtr arg_self) {
      try {
        // Capacity is read through the Collection<Master> upcast, like the search members.
        return ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: set_Capacity<MasterCollection> / [set_Capacity](int32)
    public static void set_Capacity(System.IntPtr arg_self, System.Int32 arg_0) {
      // Any exception thrown by the Capacity setter surfaces only through ReportException, since
      // this method returns nothing.
      try {
        ((Aspose.Diagram.Collection<Aspose.Diagram.Master>) ((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity = ((System.Int32) arg_0);
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    // define: CastTo<MasterCollection> / CastTo(object)
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // The result is a three-way code. 1 means a handle was written to *argOut_1. 0 means the
      // value is not a MasterCollection, and *argOut_1 is left untouched. -1 means an exception
      // occurred.
      try {
        // The input is a VariantArg read with ToVarInstance rather than an IntPtr handle, which is
        // why a null check follows.
        System.Object loc_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: the marshaled form of null is written out and
        // 1 is returned, so a 1 does not prove the caller holds a non-null MasterCollection.
        if(loc_obj == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) null).ToPointer();
          return 1;
        }
        // as yields null for an object of any other type, so a mismatch produces 0 instead of an
        // exception.
        Aspose.Diagram.MasterCollection loc_tObj = loc_obj as Aspose.Diagram.MasterCollection;
        if(loc_tObj != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_tObj).ToPointer();
          return 1;
        }
        return 0;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // -1 keeps a failed attempt separate from a plain type mismatch, which returns 0.
        return -1;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    // define: CastAs<MasterCollection> / CastAs(object)
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        // The input comes through ToNotNullInstance and there is no null branch, so unlike
        // btp_CastTo there is no path where a null input returns 1. An object of a type that is
        // neither MasterCollection nor derived from it returns 0 with *argOut_1 untouched.
        Aspose.Diagram.MasterCollection loc_tObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.MasterCollection;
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
    // define: IsAssignable<MasterCollection> / IsAssignable(object)
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
      // There is no try/catch here, so any exception from ToNotNullInstance propagates to the
      // caller instead of being reported. is returns true for MasterCollection and any type
      // derived from it, giving 1.
      if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.MasterCollection)) {
        return 0;
      }
      return 1;
    }
    // define: ReInterpretObj<MasterCollection> / ReInterpretObj()
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      // This uses a hard cast, so an object of another type throws InvalidCastException, is
      // reported, and yields 0. Here 0 means failure, whereas in btp_CastTo 0 means only a type
      // mismatch.
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.MasterCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch(System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    // define: TypeOf<MasterCollection> / TypeOf()
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
      // Writes a handle to the System.Type object for MasterCollection into *argOut_0. Returns 1
      // on success and 0 if marshaling fails.
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MasterCollection)).ToPointer();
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
