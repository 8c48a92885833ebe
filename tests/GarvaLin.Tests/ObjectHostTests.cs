/*
 * Calls the internal interop helpers ObjectHost, QualifNames and StrCodeWrapper the way the host
 * does: each helper is found by name through reflection and invoked with boxed pointers. Each test
 * builds host-side arguments through HostTable, such as object variants, lists and strings, then
 * calls a helper. It checks both the return code and the error text that HostTable recorded. A
 * failing helper mostly returns a status or a default value and records the exception as text,
 * which TakeError removes before the next check. Handles that the helpers write into result slots
 * are taken or freed through HostTable after use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    /// <summary>
    /// ObjectHost, QualifNames and StrCodeWrapper are internal and called by the host by type and
    /// method name, so these tests reach them by name as well.
    /// </summary>
    public unsafe class ObjectHostTests : HostTest
    {
        /// <summary>
        /// Resolves the type in the assembly that holds GenericMarshaler, public or not, and picks
        /// the single static method with that name and argument count. Single throws when two
        /// overloads share an arity, so such a helper cannot be reached this way.
        /// DoNotWrapExceptions lets a thrown exception reach Assert.Throws as itself instead of
        /// wrapped in TargetInvocationException.
        /// </summary>
        static object Call(string type, string method, params object[] args) =>
            typeof(GenericMarshaler).Assembly.GetType("Aspose.WrpGen.Interop." + type, true)
                .GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(m => m.Name == method && m.GetParameters().Length == args.Length)
                .Invoke(null, BindingFlags.DoNotWrapExceptions, null, args, null);

        /// <summary>
        /// Reflection cannot pass a raw pointer as an object, so pointer arguments are boxed with
        /// Pointer.Box and typed as T* to match the parameter.
        /// </summary>
        static object Box<T>(T* pointer) where T : unmanaged => Pointer.Box(pointer, typeof(T*));

        /// <summary>
        /// A separate overload for result slots: their parameter type is void**, and pointer types
        /// cannot be generic arguments, so Box&lt;T&gt; cannot produce it.
        /// </summary>
        static object Box(void** slot) => Pointer.Box(slot, typeof(void**));

        /// <summary>A value-type box as the host hands it over: Target is the value.</summary>
        sealed class ValueBox : Aspose.PyGC.WrpValueTypes.ISiApiStruct
        {
            public object Target => 1.5;
            public string ToStringOf() => "1.5";
            public Type GetTypeOf() => typeof(double);
            /// <summary>
            /// Hash and equality forward to the boxed double, not to the ValueBox instance.
            /// </summary>
            public int GetHashCodeOf() => Target.GetHashCode();
            public bool EqualsOf(object other) => Target.Equals(other);
        }

        [Fact]
        public void TypeNameTypeAndExactTypeMatchOfAHandleAndANullObjectIsReported()
        {
            // The new diagram handle is the object under test: obj wraps it as an object variant,
            // none wraps a null object, and list wraps it in a host list.
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            VariantArg obj = HostTable.Obj(diagram), none = HostTable.Obj(0), list = HostTable.ListOf(diagram);
            void* result = null;

            // GetTypeName returns 1 and writes a host string handle into result; Take reads that
            // handle and releases it.
            Assert.Equal(1, Call("ObjectHost", "GetTypeName", Box(&obj), Box(&result)));
            Assert.Equal("Aspose.Diagram.Diagram", HostTable.Take((nint)result));
            // The count is read before the null case, so the check after it proves the failure is
            // recorded exactly once.
            int errors = HostTable.ErrorCount;
            Assert.Equal(0, Call("ObjectHost", "GetTypeName", Box(&none), Box(&result)));
            Assert.Equal(errors + 1, HostTable.ErrorCount);
            Assert.StartsWith("System.ArgumentNullException: ", HostTable.TakeError());

            // GetObjType takes the raw handle, not a variant, and returns a new handle to the Type
            // object; the test keeps it for the IsTypeOf checks and frees it at the end.
            Assert.Equal(1, Call("ObjectHost", "GetObjType", diagram, Box(&result)));
            nint type = (nint)result;
            Assert.Same(typeof(Aspose.Diagram.Diagram), GenericMarshaler.ToObjInstance(type));
            // A box's type is the type of the value it holds.
            Assert.Equal(1, Call("ObjectHost", "GetStcType", GenericMarshaler.FromObjInstance(new ValueBox()), Box(&result)));
            // Free releases the handle and returns the object it held, so this one call both
            // checks the type and cleans up.
            Assert.Same(typeof(double), HostTable.Free((nint)result));

            // Only the exact type matches; a base type, a null object and a non-Type are no match.
            nint objectType = GenericMarshaler.FromObjInstance(typeof(object));
            // Return codes: 1 is a match and 0 is no match, which covers the base type object and
            // a null object. A first handle that is not a Type gives -2 with no error, and a list
            // variant gives -1 with a NotSupportedException.
            Assert.Equal(1, Call("ObjectHost", "IsTypeOf", type, Box(&obj)));
            Assert.Equal(0, Call("ObjectHost", "IsTypeOf", objectType, Box(&obj)));
            Assert.Equal(0, Call("ObjectHost", "IsTypeOf", type, Box(&none)));
            Assert.Equal(-2, Call("ObjectHost", "IsTypeOf", diagram, Box(&obj)));
            Assert.Null(HostTable.TakeError());
            Assert.Equal(-1, Call("ObjectHost", "IsTypeOf", type, Box(&list)));
            Assert.StartsWith("System.NotSupportedException: ", HostTable.TakeError());
            // Both Type handles were made by this test and are released here.
            HostTable.Free(type);
            HostTable.Free(objectType);
        }

        [Fact]
        public void ToStringHashAndEqualsAnswerForTheObjectAndANullHandleIsReported()
        {
            // Version has value equality and a value hash, so same and other are separate
            // instances compared by value.
            var version = new Version(1, 2, 3);
            nint a = GenericMarshaler.FromObjInstance(version);
            nint diagram = WrpCs_Diagram_E655054E.ctor_000_Diagram();
            VariantArg same = HostTable.Obj(GenericMarshaler.FromObjInstance(new Version(1, 2, 3)));
            VariantArg other = HostTable.Obj(GenericMarshaler.FromObjInstance(new Version(1, 2, 4)));
            VariantArg none = HostTable.Obj(0);
            void* result = null;

            // Version overrides ToString, so 1 comes back together with a host string.
            Assert.Equal(1, Call("ObjectHost", "ToStringOfObj", a, Box(&result)));
            Assert.Equal("1.2.3", HostTable.Take((nint)result));
            // Only the default type name: 0, and the slot is left alone.
            result = (void*)7;
            Assert.Equal(0, Call("ObjectHost", "ToStringOfObj", diagram, Box(&result)));
            Assert.True(result == (void*)7);
            Assert.Null(HostTable.TakeError());
            // A zero handle, unlike an object that keeps the default ToString, records an
            // ArgumentNullException.
            Assert.Equal(0, Call("ObjectHost", "ToStringOfObj", (nint)0, Box(&result)));
            Assert.StartsWith("System.ArgumentNullException: ", HostTable.TakeError());

            // The hash is the object's own GetHashCode; a zero handle gives 0 and records an
            // error.
            Assert.Equal(version.GetHashCode(), Call("ObjectHost", "GetHashOfObj", a));
            Assert.Equal(0, Call("ObjectHost", "GetHashOfObj", (nint)0));
            Assert.StartsWith("System.ArgumentNullException: ", HostTable.TakeError());

            // Equality is by value. An equal but separate Version gives true, while a different
            // version or a null variant gives false with no error. Only a null receiver records an
            // error.
            Assert.Equal(true, Call("ObjectHost", "IsEqualsOfObj", a, Box(&same)));
            Assert.Equal(false, Call("ObjectHost", "IsEqualsOfObj", a, Box(&other)));
            Assert.Equal(false, Call("ObjectHost", "IsEqualsOfObj", a, Box(&none)));
            Assert.Null(HostTable.TakeError());
            Assert.Equal(false, Call("ObjectHost", "IsEqualsOfObj", (nint)0, Box(&same)));
            Assert.StartsWith("System.ArgumentNullException: ", HostTable.TakeError());
        }

        [Fact]
        public void DisposeDisposesAnIDisposableAndReportsAnythingElse()
        {
            // A MemoryStream shows that it was disposed through CanRead turning false.
            var stream = new MemoryStream();
            Call("ObjectHost", "Dispose", GenericMarshaler.FromObjInstance(stream));
            Assert.False(stream.CanRead);
            Assert.Null(HostTable.TakeError());

            // Dispose returns nothing, so a non-IDisposable object's failure shows only as the
            // recorded InvalidCastException.
            Call("ObjectHost", "Dispose", WrpCs_Diagram_E655054E.ctor_000_Diagram());
            Assert.StartsWith("System.InvalidCastException: ", HostTable.TakeError());
        }

        [Fact]
        public void QualifiedNamesOfGenericArrayAndNestedTypesResolveBackToTheSameType()
        {
            // The cases cover generic arguments from another assembly, a two-dimensional array of
            // a generic struct, and a jagged array. They also cover a nested type of a generic, an
            // enum nested in a class, and an open generic definition.
            foreach (Type type in new[]
            {
                typeof(Dictionary<string, List<Aspose.Diagram.Page>>),
                typeof(KeyValuePair<int, string>[,]),
                typeof(int[][]),
                typeof(Dictionary<int, Aspose.Diagram.Shape>.Enumerator),
                typeof(Environment.SpecialFolder),
                typeof(List<>),
            })
            {
                // Combine must give a name precise enough that Type.GetType, with throwOnError
                // set, returns the identical Type object.
                var name = (string)Call("QualifNames", "Combine", type);
                Assert.Same(type, Type.GetType(name, true));
            }
        }

        [Fact]
        public void UriFromAndToAHostStringWithNullEmptyAndABadUri()
        {
            // text parses as a URI, none and empty both map to null, and bad is not an absolute
            // URI.
            PyStringArg text = HostTable.Str("https://example.org/a/b?c=1"), none = HostTable.Str(null), empty = HostTable.Str(""), bad = HostTable.Str("not a uri");
            var uri = (Uri)Call("StrCodeWrapper", "ToUri", Box(&text));
            Assert.Equal(new Uri("https://example.org/a/b?c=1"), uri);
            Assert.Null(Call("StrCodeWrapper", "ToUri", Box(&none)));
            Assert.Null(Call("StrCodeWrapper", "ToUri", Box(&empty)));
            object badArg = Box(&bad);
            // ToUri lets the UriFormatException reach the caller instead of recording it. badArg
            // is boxed outside the lambda because a lambda cannot use a local whose address is
            // taken.
            Assert.Throws<UriFormatException>(() => Call("StrCodeWrapper", "ToUri", badArg));

            // FromUri returns a host string handle that holds the original string; a null Uri
            // gives handle 0.
            Assert.Equal("https://example.org/a/b?c=1", HostTable.Take((nint)Call("StrCodeWrapper", "FromUri", uri, PyExceptionOrigin.PyInterrupt)));
            Assert.Equal((nint)0, Call("StrCodeWrapper", "FromUri", null, PyExceptionOrigin.PyInterrupt));
        }

        [Fact]
        public void EncodingRoundTripsThroughItsWebNameWithNullEmptyAndAnUnknownName()
        {
            // Encoding.Unicode goes out as its web name, which is read back and sent in again as a
            // host string.
            nint name = (nint)Call("StrCodeWrapper", "FromEncoding", Encoding.Unicode, PyExceptionOrigin.PyInterrupt);
            PyStringArg text = HostTable.Str((string)HostTable.Take(name)), none = HostTable.Str(null), empty = HostTable.Str(""), bad = HostTable.Str("no-such-encoding");
            Assert.Equal("utf-16", GenericMarshaler.ToString(&text));
            // ToEncoding looks the name up and must return an encoding equal to Encoding.Unicode.
            Assert.Equal(Encoding.Unicode, Call("StrCodeWrapper", "ToEncoding", Box(&text)));
            Assert.Null(Call("StrCodeWrapper", "ToEncoding", Box(&none)));
            Assert.Null(Call("StrCodeWrapper", "ToEncoding", Box(&empty)));
            object badArg = Box(&bad);
            // An unknown name throws ArgumentException straight to the caller, while null and
            // empty give null.
            Assert.Throws<ArgumentException>(() => Call("StrCodeWrapper", "ToEncoding", badArg));
            Assert.Equal((nint)0, Call("StrCodeWrapper", "FromEncoding", null, PyExceptionOrigin.PyInterrupt));
        }
    }
}
