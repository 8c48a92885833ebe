using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;
using GarvaLin.Host;
using GarvaLin.WrpNs_Diagram;
using Xunit;

namespace GarvaLin.Tests
{
    public unsafe class StartTests : HostTest
    {
        /// <summary>Loads the wrapper assembly and its dependencies anew, so its runtime has not been started.</summary>
        sealed class FreshContext : AssemblyLoadContext
        {
            public FreshContext() : base("before-start", isCollectible: true) { }

            protected override Assembly Load(AssemblyName name)
            {
                string path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
                return File.Exists(path) ? LoadFromAssemblyPath(path) : null;
            }
        }

        [Fact]
        public void BeforeTheStartAHostCallThrowsToTheCallerAndAfterItReachesTheHost()
        {
            int errors = HostTable.ErrorCount;
            var context = new FreshContext();
            try
            {
                Type metered = context.LoadFromAssemblyName(new AssemblyName("GarvaLin"))
                    .GetType("GarvaLin.WrpNs_Diagram.WrpCs_Metered_110ADE81", true);
                Assert.NotSame(typeof(WrpCs_Metered_110ADE81), metered);
                // Needs no host: works before the start.
                var self = (nint)metered.GetMethod("ctor_000_Metered").Invoke(null, null);
                Assert.NotEqual(0, self);
                // Needs the host for its string: ReportException has no host and throws to the caller.
                var error = Assert.Throws<TargetInvocationException>(() => metered.GetMethod("call_000_GetProductName").Invoke(null, new object[] { self }));
                var notStarted = Assert.IsType<InvalidOperationException>(error.InnerException);
                Assert.IsType<InvalidOperationException>(notStarted.InnerException);
                Assert.Contains("ExchangeHost.Start", notStarted.Message);

                // A host list before the start fails the same way, and leaves host lists working once
                // this load's own host table has started it.
                Type table = context.LoadFromAssemblyName(new AssemblyName("Host")).GetType("GarvaLin.Host.HostTable", true);
                Type page = metered.Assembly.GetType("GarvaLin.WrpNs_Diagram.WrpCs_Page_D86D7C46", true);
                var xy = new VariantArg { Kind = VariantArgKind.List, Value = (nint)table.GetMethod("Add").Invoke(null, new object[] { new[] { 0.0, 1.0, 4.0, 3.0 } }) };
                object[] args = { page.GetMethod("ctor_000_Page").Invoke(null, null), Pointer.Box(&xy, metered.Assembly.GetType("Aspose.WrpGen.Interop.VariantArg", true).MakePointerType()) };
                MethodInfo draw = page.GetMethod("call_000_DrawPolyline");
                Assert.IsType<InvalidOperationException>(Assert.Throws<TargetInvocationException>(() => draw.Invoke(null, args)).InnerException);
                table.GetMethod("Start").Invoke(null, null);
                Assert.NotEqual(0L, draw.Invoke(null, args));
            }
            finally
            {
                context.Unload();
            }
            Assert.Equal(errors, HostTable.ErrorCount);

            // Started with the host's services: the same call gives a host string.
            nint name = WrpCs_Metered_110ADE81.call_000_GetProductName(WrpCs_Metered_110ADE81.ctor_000_Metered());
            Assert.Equal("Aspose.Diagram", HostTable.Take(name));
            Assert.Equal(errors, HostTable.ErrorCount);
        }
    }
}
