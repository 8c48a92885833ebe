/*
 * Exposes the diagram library's SplineStart, SplineStartCollection, Str2Value and
 * StreamProviderOptions types to a foreign caller through static entry points that pass only
 * opaque handles, integers and raw pointers. Each entry point resolves incoming handles to managed
 * objects with GenericMarshaler, performs one constructor, property access or method call, and
 * turns any managed result back into a handle. Except for the IsAssignable checks, failures do not
 * leave as exceptions. An interrupt exception is swallowed silently, any other exception is passed
 * to ExchangeHost.ReportException, and the method then returns a zero value, so a caller must use
 * that reporting channel to tell a failure from a real zero. The four classes share no state, and
 * each ends with Trait functions that test, cast and identify the type it wraps.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
/// <summary>
/// Entry points for SplineStart: a constructor, the coordinate members it exposes, and the Trait
/// functions that test and convert handles for this type; pointer parameters in the Trait functions
/// are why the class is unsafe.
/// </summary>
public static unsafe class WrpCs_SplineSt_081D0023
{

#pragma warning disable 0219, 1591, 1573

/*
 * SplineStart.SplineStart()
*/
public static System.IntPtr ctor_000_SplineStart()
{
    // FromNotNullInstance fits here because a freshly constructed object cannot be null; any
    // exception from the constructor or the marshaler is caught below.
    try
    {
        System.IntPtr result;
        result=GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.SplineStart());
        return result;
    }
    catch(PyInterruptContextException)
    {
        // An interrupt exception is not reported; the default IntPtr.Zero is returned, so the
        // caller receives no object and must not treat the result as a live handle.
        return default;
    }
    catch(System.Exception x__1)
    {
        // Every other exception goes to ExchangeHost.ReportException before the zero handle is
        // returned; the entry points below with try blocks handle errors the same way, differing
        // only in the zero value they return.
        ExchangeHost.ReportException(x__1);
        return default;
    }
}


/*
 * Int32 Coordinate.IX.get
*/
public static int get_IX(System.IntPtr self)
{
    try
    {
        // The handle is first cast to SplineStart, so a handle to any other object type throws
        // InvalidCastException, which is reported. Only then is the object viewed as Coordinate,
        // the type through which IX is read.
        var instance__1=(Aspose.Diagram.Coordinate)(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.IX;
        return result__2;
    }
    catch(PyInterruptContextException)
    {
        // On interrupt the getter yields 0, which looks the same as a real IX of 0 unless the
        // caller checks whether an exception was reported.
        return default;
    }
    catch(System.Exception x__2)
    {
        ExchangeHost.ReportException(x__2);
        return default;
    }
}


/*
 * Int32 Coordinate.IX.set
*/
public static void set_IX(System.IntPtr self, int iarg_0)
{
    try
    {
        // Same double cast as get_IX; the int argument needs no conversion and is assigned as
        // received, so any range rule on IX is left to the property itself.
        var instance__1=(Aspose.Diagram.Coordinate)(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        instance__1.IX=iarg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__3)
    {
        ExchangeHost.ReportException(x__3);
    }
}


/*
 * Coordinate.X.get
*/
public static System.IntPtr get_X(System.IntPtr self)
{
    try
    {
        // X is read through the SplineStart type directly, with no Coordinate view, unlike IX.
        var instance__1=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.X;
        System.IntPtr r__2;
        // The DoubleValue object is handed back as an object handle through FromObjInstance, not
        // as a double.
        r__2=GenericMarshaler.FromObjInstance(result__2);
        return r__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__4)
    {
        ExchangeHost.ReportException(x__4);
        return default;
    }
}


/*
 * Coordinate.X.set
*/
public static void set_X(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        // The new value is resolved before the target. A handle that is not a DoubleValue
        // therefore fails with a reported InvalidCastException before self is touched, and X keeps
        // its old value.
        Aspose.Diagram.DoubleValue value__2;
        value__2=(Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
        var instance__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        instance__2.X=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__5)
    {
        ExchangeHost.ReportException(x__5);
    }
}


/*
 * Coordinate.Y.get
*/
public static System.IntPtr get_Y(System.IntPtr self)
{
    try
    {
        // Y, A, B, C and D getters repeat the X getter: cast self to SplineStart, read the
        // property, wrap the result with FromObjInstance.
        var instance__1=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.Y;
        System.IntPtr r__2;
        r__2=GenericMarshaler.FromObjInstance(result__2);
        return r__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__6)
    {
        ExchangeHost.ReportException(x__6);
        return default;
    }
}


/*
 * Coordinate.Y.set
*/
public static void set_Y(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        // The Y, A, B and C setters all require a DoubleValue handle and convert it before
        // resolving self, exactly as set_X does.
        Aspose.Diagram.DoubleValue value__2;
        value__2=(Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
        var instance__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        instance__2.Y=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__7)
    {
        ExchangeHost.ReportException(x__7);
    }
}


/*
 * Coordinate.A.get
*/
public static System.IntPtr get_A(System.IntPtr self)
{
    try
    {
        var instance__1=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.A;
        System.IntPtr r__2;
        r__2=GenericMarshaler.FromObjInstance(result__2);
        return r__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__8)
    {
        ExchangeHost.ReportException(x__8);
        return default;
    }
}


/*
 * Coordinate.A.set
*/
public static void set_A(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        Aspose.Diagram.DoubleValue value__2;
        value__2=(Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
        var instance__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        instance__2.A=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__9)
    {
        ExchangeHost.ReportException(x__9);
    }
}


/*
 * Coordinate.B.get
*/
public static System.IntPtr get_B(System.IntPtr self)
{
    try
    {
        var instance__1=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.B;
        System.IntPtr r__2;
        r__2=GenericMarshaler.FromObjInstance(result__2);
        return r__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__10)
    {
        ExchangeHost.ReportException(x__10);
        return default;
    }
}


/*
 * Coordinate.B.set
*/
public static void set_B(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        Aspose.Diagram.DoubleValue value__2;
        value__2=(Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
        var instance__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        instance__2.B=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__11)
    {
        ExchangeHost.ReportException(x__11);
    }
}


/*
 * Coordinate.C.get
*/
public static System.IntPtr get_C(System.IntPtr self)
{
    try
    {
        var instance__1=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.C;
        System.IntPtr r__2;
        r__2=GenericMarshaler.FromObjInstance(result__2);
        return r__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__12)
    {
        ExchangeHost.ReportException(x__12);
        return default;
    }
}


/*
 * Coordinate.C.set
*/
public static void set_C(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        Aspose.Diagram.DoubleValue value__2;
        value__2=(Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
        var instance__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        instance__2.C=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__13)
    {
        ExchangeHost.ReportException(x__13);
    }
}


/*
 * Coordinate.D.get
*/
public static System.IntPtr get_D(System.IntPtr self)
{
    try
    {
        var instance__1=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        // D is read like the others, but the object behind the returned handle is the IntValue
        // type that set_D expects, not a DoubleValue.
        var result__2=instance__1.D;
        System.IntPtr r__2;
        r__2=GenericMarshaler.FromObjInstance(result__2);
        return r__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__14)
    {
        ExchangeHost.ReportException(x__14);
        return default;
    }
}


/*
 * Coordinate.D.set
*/
public static void set_D(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        // D differs from the other coordinate fields: its argument is cast to IntValue. Passing a
        // DoubleValue handle here ends in a reported InvalidCastException, and D is left
        // unchanged.
        Aspose.Diagram.IntValue value__2;
        value__2=(Aspose.Diagram.IntValue)GenericMarshaler.ToObjInstance(iarg_0);
        var instance__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(self);
        instance__2.D=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__15)
    {
        ExchangeHost.ReportException(x__15);
    }
}


/*
 * Trait<SplineStart>::CastTo
*/
public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // The incoming variant is resolved to a managed object. A null result counts as a
        // successful cast: FromObjInstance is given the null and its result is written out with a
        // return of 1.
        object instance__1=GenericMarshaler.ToDualGensInstance(iarg_0);
        if(instance__1==null)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(instance__1);
            return 1 /*true*/;
        }
        // A match writes the SplineStart handle and returns 1. Any other type returns 0 without
        // writing *oarg_1; for example, a variant holding a StreamProviderOptions gives 0 here,
        // and the caller must not read the output slot afterwards.
        if(instance__1 is Aspose.Diagram.SplineStart casted__2)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__2);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        // -1 signals that resolving or wrapping threw, so the caller can separate "not this type"
        // (0) from "could not check" (-1).
        return -1;
    }
    catch(System.Exception x__16)
    {
        ExchangeHost.ReportException(x__16);
        return -1;
    }
}


/*
 * Trait<SplineStart>::CastAs
*/
public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Unlike CastTo, the input is a plain handle resolved with ToNotNullInstance, and there is
        // no separate success branch for null. If the resolved value were null, the is test would
        // fail and 0 would be returned.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SplineStart casted__1)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__1);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x__17)
    {
        ExchangeHost.ReportException(x__17);
        return -1;
    }
}


/*
 * Trait<SplineStart>::IsAssignable
*/
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    // No try block surrounds this test, so an exception thrown while resolving the handle
    // propagates out of the method instead of being reported. A resolved object of any other type
    // gives 0.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SplineStart))
    {
        return 0 /*false*/;
    }
    return 1 /*true*/;
}


/*
 * Trait<SplineStart>::ReInterpretObj
*/
public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    // The hard cast makes a handle to any other type throw InvalidCastException, which is reported
    // and turned into 0. There is no -1 result here, so 0 covers both a mismatch and a marshaling
    // failure, while a null object passes the cast and returns 1.
    try
    {
        *oarg_1=GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(iarg_0));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__18)
    {
        ExchangeHost.ReportException(x__18);
        return 0; //trait's methods may return false
    }
}



/*
 * Trait<SplineStart>::TypeOf
*/
public static int btp_TypeOf(System.IntPtr* oarg_0)
{
    // Writes a handle to the System.Type of SplineStart, so the caller can obtain type identity
    // without holding an instance. It returns 1 on success and 0 only if wrapping the Type object
    // threw.
    try
    {
        *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SplineStart));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__19)
    {
        ExchangeHost.ReportException(x__19);
        return 0; //trait's methods may return false
    }
}


#pragma warning restore 0219, 1591, 1573
} // class WrpCs_SplineSt_081D0023

} // namespace

namespace GarvaLin.WrpNs_Diagram
{

/// <summary>
/// Entry points for SplineStartCollection. Each one reaches the collection through its
/// Collection&lt;SplineStart&gt; base view and ends with the same Trait functions as the
/// SplineStart class.
/// </summary>
public static unsafe class WrpCs_SplineSt_76F8F0A4
{

#pragma warning disable 0219, 1591, 1573

/*
 * Void SplineStartCollection.CopyTo(Aspose.Diagram.SplineStart[])
*/
public static void call_000_CopyTo(System.IntPtr self, VariantArg* iarg_0)
{
    try
    {
        // The handle is checked as SplineStartCollection first, so a handle to another collection
        // type fails with a reported cast error. Only then is it used as Collection<SplineStart>,
        // the type on which CopyTo is invoked.
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart[] tarr__2;
        // The variant holding the destination is converted into a managed SplineStart[] by
        // SiApiArray_9224AF4D.ToProtoArray before CopyTo runs, so a conversion failure means no
        // copy is attempted.
        tarr__2=SiApiArray_9224AF4D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        instance__1.CopyTo(tarr__2);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__20)
    {
        ExchangeHost.ReportException(x__20);
    }
}


/*
 * Void SplineStartCollection.CopyTo(Int32, Aspose.Diagram.SplineStart[], Int32, Int32)
*/
public static void call_001_CopyTo(System.IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart[] tarr__3;
        // The three integers are forwarded unchanged in their original positions around the
        // converted array; any exception CopyTo raises for them is reported like every other
        // failure.
        tarr__3=SiApiArray_9224AF4D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
        instance__1.CopyTo(iarg_0, tarr__3, iarg_2, iarg_3);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__21)
    {
        ExchangeHost.ReportException(x__21);
    }
}


/*
 * Int32 SplineStartCollection.IndexOf(Aspose.Diagram.SplineStart!, Int32)
*/
public static int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart value__2;
        // The element to find is resolved from its handle and cast to SplineStart before the
        // search. A handle to a different type fails here with a reported InvalidCastException
        // instead of searching.
        value__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(iarg_0);
        var refVal__1=instance__1.IndexOf(value__2, iarg_1);
        return refVal__1;
    }
    catch(PyInterruptContextException)
    {
        // On failure this returns 0, which can also be a real index, so only a reported exception
        // tells an error apart from a match at the first position.
        return default;
    }
    catch(System.Exception x__22)
    {
        ExchangeHost.ReportException(x__22);
        return default;
    }
}


/*
 * Int32 SplineStartCollection.IndexOf(Aspose.Diagram.SplineStart!, Int32, Int32)
*/
public static int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart value__2;
        value__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(iarg_0);
        var refVal__1=instance__1.IndexOf(value__2, iarg_1, iarg_2);
        return refVal__1;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__23)
    {
        ExchangeHost.ReportException(x__23);
        return default;
    }
}


/*
 * Int32 SplineStartCollection.LastIndexOf(Aspose.Diagram.SplineStart!)
*/
public static int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart value__2;
        value__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(iarg_0);
        // The LastIndexOf overloads differ only in how many integers they forward; each resolves
        // the element the same way and returns the collection's result unaltered.
        var refVal__1=instance__1.LastIndexOf(value__2);
        return refVal__1;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__24)
    {
        ExchangeHost.ReportException(x__24);
        return default;
    }
}


/*
 * Int32 SplineStartCollection.LastIndexOf(Aspose.Diagram.SplineStart!, Int32)
*/
public static int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart value__2;
        value__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(iarg_0);
        var refVal__1=instance__1.LastIndexOf(value__2, iarg_1);
        return refVal__1;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__25)
    {
        ExchangeHost.ReportException(x__25);
        return default;
    }
}


/*
 * Int32 SplineStartCollection.LastIndexOf(Aspose.Diagram.SplineStart!, Int32, Int32)
*/
public static int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart value__2;
        value__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(iarg_0);
        var refVal__1=instance__1.LastIndexOf(value__2, iarg_1, iarg_2);
        return refVal__1;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__26)
    {
        ExchangeHost.ReportException(x__26);
        return default;
    }
}


/*
 * Int32 SplineStartCollection.BinarySearch(Aspose.Diagram.SplineStart!)
*/
public static int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        Aspose.Diagram.SplineStart value__2;
        value__2=(Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(iarg_0);
        // The element is resolved from its handle and the BinarySearch result is returned
        // unaltered; a failure again yields 0.
        var refVal__1=instance__1.BinarySearch(value__2);
        return refVal__1;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__27)
    {
        ExchangeHost.ReportException(x__27);
        return default;
    }
}


/*
 * Int32 SplineStartCollection.Capacity.get
*/
public static int get_Capacity(System.IntPtr self)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        // Capacity is read as a plain int and needs no marshaling, so only resolving self can
        // fail.
        var result__2=instance__1.Capacity;
        return result__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__28)
    {
        ExchangeHost.ReportException(x__28);
        return default;
    }
}


/*
 * Int32 SplineStartCollection.Capacity.set
*/
public static void set_Capacity(System.IntPtr self, int iarg_0)
{
    try
    {
        var instance__1=(Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(self);
        // The requested capacity is assigned as received. If the collection rejects the value, the
        // exception is reported and the setter returns normally, leaving the caller to check the
        // reporting channel.
        instance__1.Capacity=iarg_0;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__29)
    {
        ExchangeHost.ReportException(x__29);
    }
}


/*
 * Trait<SplineStartCollection>::CastTo
*/
public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Same result codes as the SplineStart CastTo: 1 for null or a SplineStartCollection, 0
        // for any other type, -1 when resolving or wrapping throws.
        object instance__1=GenericMarshaler.ToDualGensInstance(iarg_0);
        if(instance__1==null)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(instance__1);
            return 1 /*true*/;
        }
        if(instance__1 is Aspose.Diagram.SplineStartCollection casted__2)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__2);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x__30)
    {
        ExchangeHost.ReportException(x__30);
        return -1;
    }
}


/*
 * Trait<SplineStartCollection>::CastAs
*/
public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Returns 0 without writing *oarg_1 when the resolved object is not a
        // SplineStartCollection.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SplineStartCollection casted__1)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__1);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x__31)
    {
        ExchangeHost.ReportException(x__31);
        return -1;
    }
}


/*
 * Trait<SplineStartCollection>::IsAssignable
*/
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    // As with SplineStart, this test runs outside any try block, so resolution errors escape to
    // the caller.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.SplineStartCollection))
    {
        return 0 /*false*/;
    }
    return 1 /*true*/;
}


/*
 * Trait<SplineStartCollection>::ReInterpretObj
*/
public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    // A handle to any other type throws InvalidCastException inside this block; it is reported and
    // 0 is returned, the same code used for an interrupt.
    try
    {
        *oarg_1=GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__32)
    {
        ExchangeHost.ReportException(x__32);
        return 0; //trait's methods may return false
    }
}



/*
 * Trait<SplineStartCollection>::TypeOf
*/
public static int btp_TypeOf(System.IntPtr* oarg_0)
{
    // Needs no input handle; only wrapping typeof(SplineStartCollection) can fail, giving 0.
    try
    {
        *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SplineStartCollection));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__33)
    {
        ExchangeHost.ReportException(x__33);
        return 0; //trait's methods may return false
    }
}


#pragma warning restore 0219, 1591, 1573
} // class WrpCs_SplineSt_76F8F0A4

} // namespace

namespace GarvaLin.WrpNs_Diagram
{

/// <summary>
/// Entry points for Str2Value: two constructors, one with and one without a UnitFormulaErrV, the
/// Ufev property, and the Trait functions.
/// </summary>
public static unsafe class WrpCs_Str2Valu_E127E25A
{

#pragma warning disable 0219, 1591, 1573

/*
 * Aspose.Diagram.Str2Value.Str2Value(System.String)
*/
public static System.IntPtr ctor_000_Str2Value(PyStringArg* iarg_0)
{
    try
    {
        System.IntPtr result;
        // The PyStringArg pointer is converted to a System.String by GenericMarshaler.ToString as
        // the constructor's argument. If that conversion or the constructor throws, the failure is
        // reported and a zero handle is returned.
        result=GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Str2Value(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
        return result;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__34)
    {
        ExchangeHost.ReportException(x__34);
        return default;
    }
}


/*
 * Aspose.Diagram.Str2Value.Str2Value(System.String, Aspose.Diagram.UnitFormulaErrV)
*/
public static System.IntPtr ctor_001_Str2Value(PyStringArg* iarg_0, System.IntPtr iarg_1)
{
    try
    {
        Aspose.Diagram.UnitFormulaErrV value__2;
        // The UnitFormulaErrV handle is resolved before the string. A handle of the wrong type
        // therefore fails with a reported cast error before the string argument is read.
        value__2=(Aspose.Diagram.UnitFormulaErrV)GenericMarshaler.ToObjInstance(iarg_1);
        System.IntPtr result;
        result=GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Str2Value(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), value__2));
        return result;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__35)
    {
        ExchangeHost.ReportException(x__35);
        return default;
    }
}


/*
 * Aspose.Diagram.UnitFormulaErrV Aspose.Diagram.Str2Value.Ufev.get
*/
public static System.IntPtr get_Ufev(System.IntPtr self)
{
    try
    {
        var instance__1=(Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(self);
        // Ufev is wrapped with FromObjInstance, not FromNotNullInstance, so what a null property
        // becomes on the caller's side is up to that marshaler method.
        var result__2=instance__1.Ufev;
        System.IntPtr r__2;
        r__2=GenericMarshaler.FromObjInstance(result__2);
        return r__2;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__36)
    {
        ExchangeHost.ReportException(x__36);
        return default;
    }
}


/*
 * Aspose.Diagram.UnitFormulaErrV Aspose.Diagram.Str2Value.Ufev.set
*/
public static void set_Ufev(System.IntPtr self, System.IntPtr iarg_0)
{
    try
    {
        Aspose.Diagram.UnitFormulaErrV value__2;
        // Argument first, then target, as in the coordinate setters; a failed argument cast leaves
        // Ufev unchanged.
        value__2=(Aspose.Diagram.UnitFormulaErrV)GenericMarshaler.ToObjInstance(iarg_0);
        var instance__2=(Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(self);
        instance__2.Ufev=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__37)
    {
        ExchangeHost.ReportException(x__37);
    }
}


/*
 * Trait<Str2Value>::CastTo
*/
public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // 1 for null or a Str2Value, 0 for another type, -1 when resolving or wrapping throws.
        object instance__1=GenericMarshaler.ToDualGensInstance(iarg_0);
        if(instance__1==null)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(instance__1);
            return 1 /*true*/;
        }
        if(instance__1 is Aspose.Diagram.Str2Value casted__2)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__2);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x__38)
    {
        ExchangeHost.ReportException(x__38);
        return -1;
    }
}


/*
 * Trait<Str2Value>::CastAs
*/
public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Returns 0 without writing *oarg_1 when the resolved object is not a Str2Value.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Str2Value casted__1)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__1);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x__39)
    {
        ExchangeHost.ReportException(x__39);
        return -1;
    }
}


/*
 * Trait<Str2Value>::IsAssignable
*/
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    // Outside any try block, like the other IsAssignable checks.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Str2Value))
    {
        return 0 /*false*/;
    }
    return 1 /*true*/;
}


/*
 * Trait<Str2Value>::ReInterpretObj
*/
public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    // A non-Str2Value handle makes the cast throw; the exception is reported and 0 is returned,
    // the same code as an interrupt.
    try
    {
        *oarg_1=GenericMarshaler.FromObjInstance((Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(iarg_0));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__40)
    {
        ExchangeHost.ReportException(x__40);
        return 0; //trait's methods may return false
    }
}



/*
 * Trait<Str2Value>::TypeOf
*/
public static int btp_TypeOf(System.IntPtr* oarg_0)
{
    // Hands out a handle to typeof(Str2Value); 0 only if wrapping it throws.
    try
    {
        *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Str2Value));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__41)
    {
        ExchangeHost.ReportException(x__41);
        return 0; //trait's methods may return false
    }
}


#pragma warning restore 0219, 1591, 1573
} // class WrpCs_Str2Valu_E127E25A

} // namespace

namespace GarvaLin.WrpNs_Diagram
{

/// <summary>
/// Entry points for StreamProviderOptions: a constructor, the DefaultPath getter, the Stream
/// property and the Trait functions.
/// </summary>
public static unsafe class WrpCs_StreamPr_70C78421
{

#pragma warning disable 0219, 1591, 1573

/*
 * Aspose.Diagram.StreamProviderOptions.StreamProviderOptions()
*/
public static System.IntPtr ctor_000_StreamProviderOptions()
{
    try
    {
        System.IntPtr result;
        // The new options object is wrapped with FromNotNullInstance, as in the other
        // constructors, because construction cannot yield null.
        result=GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.StreamProviderOptions());
        return result;
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__42)
    {
        ExchangeHost.ReportException(x__42);
        return default;
    }
}


/*
 * System.String Aspose.Diagram.StreamProviderOptions.DefaultPath.get
*/
public static System.IntPtr get_DefaultPath(System.IntPtr self)
{
    try
    {
        var instance__1=(Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.DefaultPath;
        // The string result is converted with GenericMarshaler.FromString, which also receives the
        // PyInterrupt origin. A conversion failure lands in the catch blocks below and yields a
        // zero handle.
        return GenericMarshaler.FromString(result__2, PyExceptionOrigin.PyInterrupt);
    }
    catch(PyInterruptContextException)
    {
        return default;
    }
    catch(System.Exception x__43)
    {
        ExchangeHost.ReportException(x__43);
        return default;
    }
}


/*
 * Aspose.Diagram.IStreamProvider Aspose.Diagram.StreamProviderOptions.Stream.get
*/
public static void get_Stream(System.IntPtr self, VariantArg* rbpval)
{
    try
    {
        // The IStreamProvider result travels in the caller's VariantArg, filled by
        // FromTwinOrgnInstance, rather than as a returned handle. On any exception *rbpval is not
        // written and keeps whatever the caller put there, so the caller should initialise it
        // first.
        var instance__1=(Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(self);
        var result__2=instance__1.Stream;
        *rbpval=GenericMarshaler.FromTwinOrgnInstance(result__2);
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__44)
    {
        ExchangeHost.ReportException(x__44);
    }
}


/*
 * Aspose.Diagram.IStreamProvider Aspose.Diagram.StreamProviderOptions.Stream.set
*/
public static void set_Stream(System.IntPtr self, VariantArg* iarg_0)
{
    try
    {
        // WrpStream.ToProtoStream converts the variant into the value stored in Stream. It runs
        // before the target is resolved, so a bad stream argument fails first and leaves the
        // options object as it was.
        var value__2=WrpStream.ToProtoStream(iarg_0);
        var instance__2=(Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(self);
        instance__2.Stream=value__2;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception x__45)
    {
        ExchangeHost.ReportException(x__45);
    }
}


/*
 * Trait<StreamProviderOptions>::CastTo
*/
public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // 1 for null or a StreamProviderOptions, 0 for another type, -1 when resolving or wrapping
        // throws.
        object instance__1=GenericMarshaler.ToDualGensInstance(iarg_0);
        if(instance__1==null)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(instance__1);
            return 1 /*true*/;
        }
        if(instance__1 is Aspose.Diagram.StreamProviderOptions casted__2)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__2);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x__46)
    {
        ExchangeHost.ReportException(x__46);
        return -1;
    }
}


/*
 * Trait<StreamProviderOptions>::CastAs
*/
public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        // Returns 0 without writing *oarg_1 when the resolved object is not a
        // StreamProviderOptions.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.StreamProviderOptions casted__1)
        {
            *oarg_1=GenericMarshaler.FromObjInstance(casted__1);
            return 1 /*true*/;
        }
        return 0 /*false*/;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x__47)
    {
        ExchangeHost.ReportException(x__47);
        return -1;
    }
}


/*
 * Trait<StreamProviderOptions>::IsAssignable
*/
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
    // Outside any try block, so an exception raised while resolving the handle propagates to the
    // caller.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.StreamProviderOptions))
    {
        return 0 /*false*/;
    }
    return 1 /*true*/;
}


/*
 * Trait<StreamProviderOptions>::ReInterpretObj
*/
public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    // A handle to any other type throws InvalidCastException; it is reported and 0 is returned, as
    // is a marshaling failure.
    try
    {
        *oarg_1=GenericMarshaler.FromObjInstance((Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__48)
    {
        ExchangeHost.ReportException(x__48);
        return 0; //trait's methods may return false
    }
}



/*
 * Trait<StreamProviderOptions>::TypeOf
*/
public static int btp_TypeOf(System.IntPtr* oarg_0)
{
    // Last of the Trait functions. It hands out a handle to typeof(StreamProviderOptions) and
    // takes no input, so only a wrapping failure can make it return 0.
    try
    {
        *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.StreamProviderOptions));
        return 1 /*true*/;
    }
    catch(PyInterruptContextException)
    {
        return 0; //trait's methods may return false
    }
    catch(System.Exception x__49)
    {
        ExchangeHost.ReportException(x__49);
        return 0; //trait's methods may return false
    }
}


#pragma warning restore 0219, 1591, 1573
} // class WrpCs_StreamPr_70C78421

} // namespace
