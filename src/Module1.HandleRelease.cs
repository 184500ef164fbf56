internal unsafe partial class Module1
{
    internal static unsafe void ReleaseHandle(Native.SCA.ScaCollar* n)
    {
        // The wrapper's first eight bytes hold the native handle; zero means none is held, so no
        // release happens.
        ulong t = (ulong)(*(long*)n);
        
        if (t != 0ul)
        {
            FreeGCHandle(t);
        }
    }
    
    internal static unsafe void ReleasePlotEntListHandle(Native.fenlevel.post.ResVis.RVTrgtPlotEntList* n)
    {
        ulong t = (ulong)(*(long*)n);
        
        if (t != 0ul)
        {
            FreeGCHandle(t);
        }
    }
    
    internal static unsafe void ReleaseSessionHandle(Native.SCA.ScaPin* n)
    {
        ulong t = (ulong)(*(long*)n);
        
        if (t != 0ul)
        {
            FreeGCHandle(t);
        }
    }
    
    /// <summary>
    /// A wrapper holds its managed object as gcroot does, by a GCHandle in its first eight bytes;
    /// handle is that GCHandle's IntPtr value. Freeing it lets the object be collected.
    /// </summary>
    internal static void FreeGCHandle(ulong handle)
    {
        System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(long)handle).Free();
    }
}
