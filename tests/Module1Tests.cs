using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class Module1Tests
{
    [Fact]
    public void ReleasingAWrapperFreesTheHandleItHolds()
    {
        var collar = new Native.SCA.ScaCollar();
        var list = new Native.fenlevel.post.ResVis.RVTrgtPlotEntList();
        var pin = new Native.SCA.ScaPin();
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

        Module1.ReleaseHandle(&collar);
        Module1.ReleasePlotEntListHandle(&list);
        Module1.ReleaseSessionHandle(&pin);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference Hold(out long handle)
    {
        var target = new object();
        handle = GCHandle.ToIntPtr(GCHandle.Alloc(target)).ToInt64();
        return new WeakReference(target);
    }
}
