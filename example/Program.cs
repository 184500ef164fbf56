// Does the host's part: hands native interfaces from the native-side stand-in to their generated
// proxies and shows each interface released exactly once.
using System;
using System.Threading;
using Generated;
using Stubs;

public static unsafe class Program
{
    public static void Main()
    {
        var env = new SCADotNetBridgeEnvironment2();
        IntPtr project = NativeInterfaces.Make();
        IntPtr model = NativeInterfaces.Make();
        IntPtr part = NativeInterfaces.Make();
        int projectBefore = NativeInterfaces.ReferenceCount(project);
        int modelBefore = NativeInterfaces.ReferenceCount(model);
        int partBefore = NativeInterfaces.ReferenceCount(part);

        var projectProxy = new fenlevel_apex_plugin_baseplugin_IProject_DotNet_Proxy(env, (void*)project);
        projectProxy.addReference();
        projectProxy.releaseReference();
        projectProxy.Dispose();
        projectProxy.Dispose();

        new fenlevel_apex_plugin_baseplugin_IModel_DotNet_Proxy(env, (void*)model).Dispose();

        // Left to the finalizer, made on a thread of its own so that no stale slot on this
        // thread's stack keeps it alive under Mono's conservative stack scan.
        var thread = new Thread(() => new fenlevel_apex_plugin_baseplugin_IPart_DotNet_Proxy(env, (void*)part));
        thread.Start();
        thread.Join();
        GC.Collect();
        GC.WaitForPendingFinalizers();

        new fenlevel_apex_plugin_baseplugin_IPart_DotNet_Proxy(env, null).Dispose();

        Console.WriteLine("project, addReference, releaseReference, disposed twice: {0} -> {1}",
            projectBefore, NativeInterfaces.ReferenceCount(project));
        Console.WriteLine("model, disposed once: {0} -> {1}", modelBefore, NativeInterfaces.ReferenceCount(model));
        Console.WriteLine("part, left to the finalizer: {0} -> {1}", partBefore, NativeInterfaces.ReferenceCount(part));
        Console.WriteLine("null interface, disposed: nothing to release");
    }
}
