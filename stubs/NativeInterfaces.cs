// Stand-in for the host's native side: native interface blocks in unmanaged memory, as the host
// hands them to the generated proxies. Slot 0 is the cdecl release entry, called with the block's
// own address; the reference count stands beside it, and each release lowers it by one.
using System;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class NativeInterfaces
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void ReleaseEntry(IntPtr inf);

        private const int CountOffset = 8;

        // Kept in a static field so the collector never frees the delegate behind the entry.
        private static readonly ReleaseEntry release = Release;

        /// <summary>
        /// Makes a native interface holding one reference, the one the host hands to a proxy.
        /// The block is never freed, so its count stays readable after the last release.
        /// </summary>
        public static IntPtr Make()
        {
            IntPtr inf = Marshal.AllocHGlobal(CountOffset + sizeof(int));
            Marshal.WriteIntPtr(inf, Marshal.GetFunctionPointerForDelegate(release));
            Marshal.WriteInt32(inf, CountOffset, 1);
            return inf;
        }

        public static int ReferenceCount(IntPtr inf)
        {
            return Marshal.ReadInt32(inf, CountOffset);
        }

        private static void Release(IntPtr inf)
        {
            Marshal.WriteInt32(inf, CountOffset, ReferenceCount(inf) - 1);
        }
    }
}
