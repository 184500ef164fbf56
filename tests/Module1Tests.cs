/*
 * Checks Module1's three wrapper releases. With GCHandle values in the handle fields, every target
 * must be collectable after release; with zeroed fields, each release must simply return.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

public unsafe class Module1Tests
{
    [Fact]
    public void ReleasingAWrapperFreesTheHandleItHolds()
    {
        var collar = new Native.SCA.ScaCollar();
        var list = new Native.fenlevel.post.ResVis.RVTrgtPlotEntList();
        var pin = new Native.SCA.ScaPin();
        // Each handle is a strong GCHandle stored as a long, which keeps its target alive until a
        // release frees it.
        WeakReference[] held = { Hold(out collar.handle), Hold(out list.handle), Hold(out pin.handle) };

        Module1.ReleaseHandle(&collar);
        Module1.ReleasePlotEntListHandle(&list);
        Module1.ReleaseSessionHandle(&pin);
        GC.Collect();
        GC.WaitForPendingFinalizers();

        Assert.All(held, weak => Assert.False(weak.IsAlive));
    }

    [Fact]
    public void AWrapperHoldingZeroReleasesNothing()
    {
        var collar = new Native.SCA.ScaCollar();
        var list = new Native.fenlevel.post.ResVis.RVTrgtPlotEntList();
        var pin = new Native.SCA.ScaPin();

        // Zero means no handle is held; the test passes if no call throws.
        Module1.ReleaseHandle(&collar);
        Module1.ReleasePlotEntListHandle(&list);
        Module1.ReleaseSessionHandle(&pin);
    }

    private static WeakReference Hold(out long handle)
    {
        WeakReference weak = null;
        long held = 0;
        // Made on a thread of its own: Mono scans stacks conservatively, and a stale slot on this
        // thread's stack could keep the object alive through the collection.
        var thread = new Thread(() =>
        {
            var target = new object();
            held = GCHandle.ToIntPtr(GCHandle.Alloc(target)).ToInt64();
            weak = new WeakReference(target);
        });
        thread.Start();
        thread.Join();
        // Copied out after Join because a lambda cannot capture an out parameter.
        handle = held;
        return weak;
    }
}
