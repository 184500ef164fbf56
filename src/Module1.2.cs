internal unsafe partial class Module1
{
    internal static unsafe void ReleaseHandle(Native.SCA.ScaCollar* n)
    {
        // The wrapper's first eight bytes hold the native handle; zero means none is held, so no
        // release happens.
        ulong t = (ulong)(*(long*)n);
        
        if (t != 0ul)
        {
            kis(t);
        }
    }
    
    internal static unsafe void ReleasePlotEntListHandle(Native.fenlevel.post.ResVis.RVTrgtPlotEntList* n)
    {
        ulong t = (ulong)(*(long*)n);
        
        if (t != 0ul)
        {
            kca(t);
        }
    }
    
    internal static unsafe void ReleaseSessionHandle(Native.SCA.ScaPin* n)
    {
        ulong t = (ulong)(*(long*)n);
        
        if (t != 0ul)
        {
            kit(t);
        }
    }
    
    /// <summary>
    /// A wrapper holds its managed object as gcroot does, by a GCHandle in its first eight bytes;
    /// t is that handle's IntPtr value. Freeing it lets the object be collected.
    /// </summary>
    internal static void kis(ulong t)
    {
        System.Runtime.InteropServices.GCHandle.FromIntPtr((System.IntPtr)(long)t).Free();
    }
    
    internal static void kca(ulong t)
    {
        kis(t);
    }
    
    internal static void kit(ulong t)
    {
        kis(t);
    }
}
