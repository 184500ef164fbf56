/*
 * Runs two checks on each of the twenty generated proxies, fed by the makers table through
 * Proxies. The first checks that Dispose gives up the host's reference exactly once; the second
 * checks that a proxy never disposed gives it up when finalized. Each case uses a fresh block from
 * NativeInterfaces.Make, whose count starts at 1, and reads the count back to see how many release
 * calls reached it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Generated;
using Stubs;
using Xunit;

public unsafe class ProxyReleaseTests
{
    /// <summary>
    /// One maker per proxy class, each casting the IntPtr to void* for the constructor; a proxy
    /// class missing from this table is not tested.
    /// </summary>
    private static readonly Func<SCADotNetBridgeEnvironment2, IntPtr, IDisposable>[] makers =
    {
        (e, p) => new fenlevel_apex_plugin_baseplugin_IBaseCommonService_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IGetManagers_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IProjectManager_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IModelManager_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IAssemblyManager_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IPartManager_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IBaseCoordSysManager_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManager_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IInstanceManager_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IProject_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IModel_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IAssembly_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IPart_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IBaseEntity_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroup_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IBaseCoordSys_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IBaseCoordSysPM_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IInstance_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulk_DotNet_Proxy(e, (void*)p),
        (e, p) => new fenlevel_apex_plugin_baseplugin_IPFWSupport_DotNet_Proxy(e, (void*)p),
    };

    public static IEnumerable<object[]> Proxies()
    {
        // Wraps each maker in a one-element array, the row shape MemberData expects, giving one
        // theory case per proxy.
        return makers.Select(make => new object[] { make });
    }

    [Theory]
    [MemberData(nameof(Proxies))]
    public void DisposeReleasesTheInterfaceOnce(Func<SCADotNetBridgeEnvironment2, IntPtr, IDisposable> make)
    {
        IntPtr inf = NativeInterfaces.Make();
        IDisposable proxy = make(new SCADotNetBridgeEnvironment2(), inf);

        // Found by reflection because IDisposable exposes neither method; the assertion expects
        // the pair to leave the count at 1.
        proxy.GetType().GetMethod("addReference").Invoke(proxy, null);
        proxy.GetType().GetMethod("releaseReference").Invoke(proxy, null);
        Assert.Equal(1, NativeInterfaces.ReferenceCount(inf));

        proxy.Dispose();
        Assert.Equal(0, NativeInterfaces.ReferenceCount(inf));

        // A second Dispose must not release again. The count must stay 0, not drop to -1, since
        // NativeInterfaces lowers it on every call.
        proxy.Dispose();
        Assert.Equal(0, NativeInterfaces.ReferenceCount(inf));

        // A proxy over a null pointer must dispose without calling anything, since there is no
        // block to read slot 0 from.
        make(new SCADotNetBridgeEnvironment2(), IntPtr.Zero).Dispose();
    }

    [Theory]
    [MemberData(nameof(Proxies))]
    public void FinalizationReleasesAnUndisposedProxy(Func<SCADotNetBridgeEnvironment2, IntPtr, IDisposable> make)
    {
        IntPtr inf = NativeInterfaces.Make();
        // Made and dropped on a thread of its own: Mono scans stacks conservatively, and a stale
        // slot on this thread's stack could keep the proxy alive through the collection.
        var thread = new Thread(() => make(new SCADotNetBridgeEnvironment2(), inf));
        thread.Start();
        thread.Join();

        // The proxy is unreachable once the thread ends, so the collection queues its finalizer,
        // and the wait lets it run before the count is read.
        GC.Collect();
        GC.WaitForPendingFinalizers();

        Assert.Equal(0, NativeInterfaces.ReferenceCount(inf));
    }
}
