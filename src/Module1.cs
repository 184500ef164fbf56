/*
 * Holds static state and native entry points for the rest of the partial class Module1. It has
 * twenty CriticalSection fields, twelve other static values and pointers, and extern methods with
 * no managed body. Every field is marked FixedAddressValueType, so its storage keeps one address
 * for its lifetime, and a pointer to it handed to native code stays valid when the garbage
 * collector compacts the heap. Native code is reached in two ways: DllImport methods bound by name
 * in KERNEL32.dll or IDLTypesDotNet.dll, and methods flagged MethodImplOptions.Unmanaged with no
 * DllImport. Arguments and returns are raw pointers or plain numbers, so nothing is converted on
 * the way except the bool values marked U1.
 */
using System.Runtime.CompilerServices;

internal partial class Module1
{
    /// <summary>
    /// First of twenty CriticalSection statics. The fixed address means a pointer to this field,
    /// once passed to native code, keeps pointing at the same storage for the field's whole
    /// lifetime.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection CommonLock;

    /// <summary>
    /// Each CriticalSection field is separate storage. Holding one gives no protection to data that
    /// other code guards with a different one, so which field guards what is decided where the
    /// fields are used.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection DeferredZone;

    /// <summary>
    /// Until other code assigns it, this holds default(CriticalSection), because static fields
    /// start at their type's default value.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection BufferMonitor;

    /// <summary>
    /// Being static, this one instance is shared by every thread that uses Module1 in the same
    /// application domain.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection CopyPool;

    /// <summary>
    /// C# still treats a static field as movable, so C# code taking its address needs a fixed
    /// statement; the attribute changes where the runtime places the field, not what the compiler
    /// accepts.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection DispatchRecord;

    /// <summary>
    /// The address stays stable across collections, so a pointer stored on the native side does not
    /// need to be refreshed after a garbage collection.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection IdleJobs;

    /// <summary>
    /// The declaration sets no order between this and the other CriticalSection fields; any
    /// required order comes from the code that uses them.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection InputOrder;

    /// <summary>
    /// Same pinning rule as the fields above: the storage does not move, so native code may keep
    /// its address.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection LocalTable;

    /// <summary>
    /// Holds default(CriticalSection) until assigned, like every field in this group.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection MemoryView;

    /// <summary>
    /// Shared by every thread using Module1 in the application domain; the declaration alone gives
    /// no per-thread copy.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection NodeNames;

    /// <summary>
    /// A fixed address lets one pointer to this field be reused across many native calls instead of
    /// being pinned again for each call.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection OutputZone;

    /// <summary>
    /// Another independent CriticalSection; nothing in its declaration links it to the
    /// ThreadHandle-like fields or methods elsewhere in the class.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection ThreadHandle;

    /// <summary>
    /// Stable address, default value until assigned, shared across threads: the same three rules as
    /// the other nineteen.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection EventGate;

    /// <summary>
    /// Separate from the other CriticalSection statics; using it never affects the state of any of
    /// them.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection FileAccessor;

    /// <summary>
    /// Pinned for its lifetime, so a native pointer to it stays valid for as long as the
    /// application domain lasts.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection FrameBuffer;

    /// <summary>
    /// Holds default(CriticalSection) until code assigns it.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection SquareQueue;

    /// <summary>
    /// One shared instance; taking its address from C# still needs fixed, as with the others.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection FusedValue;

    /// <summary>
    /// Independent storage; its address does not change during garbage collection.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection VectorJob;

    /// <summary>
    /// Separate from ZoneIndex below; the two fields share no storage even though their names
    /// overlap.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection ZoneIndexTable;

    /// <summary>
    /// Last of the twenty CriticalSection fields; the fixed address rule applies the same way as
    /// for the first.
    /// </summary>
    [FixedAddressValueType]
    internal static CriticalSection GateExit;

    /// <summary>
    /// Signed 32-bit value starting at 0. A single read or write of an int is atomic, but an
    /// increment is a read, add and write, so two threads adding 1 to 5 at once can both store 6
    /// unless Interlocked or a lock is used.
    /// </summary>
    [FixedAddressValueType]
    internal static int QueueDepth;

    /// <summary>
    /// First of four Language.Progress statics (Start, Update, Current, End). They are separate
    /// storage, so writing one leaves the other three unchanged.
    /// </summary>
    [FixedAddressValueType]
    internal static Language.Progress StartProgress;

    /// <summary>
    /// Holds default(Language.Progress) until assigned; its fixed address lets native code read or
    /// write it through a pointer.
    /// </summary>
    [FixedAddressValueType]
    internal static Language.Progress UpdateProgress;

    /// <summary>
    /// Signed int starting at 0. Nothing in the declaration limits its range, so code that uses it
    /// to index a table must check it against the table's bounds, including values below 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int ZoneIndex;

    /// <summary>
    /// Starts false. A managed bool field takes one byte, and managed code writes 0 for false and 1
    /// for true, which native code reading through a pointer sees as those byte values.
    /// </summary>
    [FixedAddressValueType]
    internal static bool IsReady;

    /// <summary>
    /// Another Language.Progress value, independent of StartProgress, UpdateProgress and
    /// EndProgress.
    /// </summary>
    [FixedAddressValueType]
    internal static Language.Progress CurrentProgress;

    /// <summary>
    /// Default value until assigned; pinned like the other fields so a pointer to it stays valid.
    /// </summary>
    [FixedAddressValueType]
    internal static Language.Progress EndProgress;

    /// <summary>
    /// Its type is a pointer to a slot that holds a pointer to a parameterless void function, so it
    /// can be stepped with pointer arithmetic over consecutive function-pointer slots. It starts
    /// null.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// Untyped pointer that starts null. C# cannot dereference void*, so callers must cast it to a
    /// concrete pointer type first.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static void* ResultHandle;

    /// <summary>
    /// Signed 32-bit value starting at 0; the declaration gives no meaning to particular values.
    /// </summary>
    [FixedAddressValueType]
    internal static int StatusCode;

    /// <summary>
    /// Unsigned 64-bit, so it cannot go negative. In unchecked code, subtracting 1 from 0 wraps to
    /// 18446744073709551615 instead of failing.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    /// <summary>
    /// If this and __onexitend_app_domain point into the same run of slots, subtracting them gives
    /// the count in elements, not bytes. On a 64-bit process each function pointer is 8 bytes, so
    /// addresses 24 bytes apart give 3.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// The Win32 DecodePointer reverses EncodePointer within the same process: passing it the value
    /// EncodePointer returned yields the original pointer. Decoding a value that was never encoded
    /// gives a meaningless pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint="DecodePointer")]
    [System.Security.SecurityCritical()]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public static extern unsafe void* DecodePointer(void* _Ptr);

    /// <summary>
    /// The Win32 EncodePointer returns a process-specific encoded form of the pointer, which must
    /// be decoded before use. The ReliabilityContract (WillNotCorruptState, Success) declares the
    /// call fit for constrained execution regions, such as cleanup code that must not fail.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("KERNEL32.dll", EntryPoint="EncodePointer")]
    [System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical()]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    public static extern unsafe void* EncodePointer(void* _Ptr);

    /// <summary>
    /// The return is read as one byte: 0 becomes false, and any nonzero byte such as 1 becomes
    /// true. Without U1, the default four-byte BOOL conversion would read three extra bytes the
    /// native side never set.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern unsafe bool IsStreamGood(std.ios_base* p0);

    /// <summary>
    /// SetLastError=true makes the runtime save the thread's last-error value right after the call,
    /// so Marshal.GetLastWin32Error returns it even if other runtime work runs in between.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int GetStreamFlags(std.ios_base* p0);

    /// <summary>
    /// The 64-bit long return lets positions beyond 2147483647 come back without truncation.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe long GetStreamPosition(std.ios_base* p0);

    /// <summary>
    /// Takes and returns 64-bit values. The meaning of the return is set by the native side, so
    /// callers should not assume it equals p1.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe long SetStreamPosition(std.ios_base* p0, long p1);

    /// <summary>
    /// sbyte carries one C char in the range -128 to 127. Passing byte value 200 means writing
    /// unchecked((sbyte)200), which is -56.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int AppendByte(std.ap* p0, sbyte p1);

    /// <summary>
    /// Returns a pointer of the same std.ao type it takes. Under Cdecl the caller removes the
    /// arguments from the stack after the call returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.ao* ResetAppender(std.ao* p0);

    /// <summary>
    /// Same byte rule as AppendByte: values above 127 must be cast unchecked to sbyte before the
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.ao* PushByte(std.ao* p0, sbyte p1);

    /// <summary>
    /// Only the address p1 crosses the boundary. A managed array passed here must stay pinned with
    /// fixed for the whole call, and p2 is a 64-bit count.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe long AppendBytes(std.ap* p0, sbyte* p1, long p2);

    /// <summary>
    /// Takes and returns one signed byte, so the full range on both sides is -128 to 127.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe sbyte SetFlagByte(std.aq* p0, sbyte p1);

    /// <summary>
    /// Reads through the std.aq pointer and returns one signed byte; the pointer must stay valid
    /// for the duration of the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe sbyte GetFlagByte(std.aq* p0);

    /// <summary>
    /// Returns a std.ap pointer derived from a std.aq pointer; the declaration does not say who
    /// frees it.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.ap* GetBufferA(std.aq* p0);

    /// <summary>
    /// The bool p2 is sent as one byte because of U1: true goes as 1 and false as 0, matching a
    /// native one-byte bool instead of a four-byte BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void SetBufferMode(std.aq* p0, int p1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2);

    /// <summary>
    /// Void return, so any failure can only show up through the saved last-error value or through
    /// later calls.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void CloseAppender(std.ao* p0);

    /// <summary>
    /// Mirrors GetBufferA but returns a std.ao pointer instead of std.ap; the two are separate
    /// pointer types in C#, so one cannot be passed where the other is expected without a cast.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe std.ao* GetBufferB(std.aq* p0);

    /// <summary>
    /// In the MSVC runtime this function does not return; it reports an invalid parameter and ends
    /// the process. Code placed after a call to it does not run.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    /// <summary>
    /// Takes no arguments and returns a 32-bit value. Because SetLastError is on, the call still
    /// captures whatever last-error value the thread holds afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern int __CxxQueryExceptionSize();

    /// <summary>
    /// In the MSVC runtime this raises a native C++ exception. _X is the exception object's address
    /// and _Y describes its type, and the call does not return normally.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void _CxxThrowException(void* _X, _s__ThrowInfo* _Y);

    /// <summary>
    /// Takes the exception address as void* and returns an int flag from the MSVC
    /// exception-handling support of this name.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __CxxDetectRethrow(void* ExAddr);

    /// <summary>
    /// Pairs by name with __CxxRegisterExceptionObject below; both take an untyped exception-object
    /// pointer plus an int or pointer argument.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* obj, int p1);

    /// <summary>
    /// frameAddress is a 32-bit int while the other parameters are pointers, so it holds a number
    /// and not an address on a 64-bit process.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __CxxExceptionFilter(void* ExPtr, void* Code, int frameAddress, void* p3);

    /// <summary>
    /// Takes the result structure by pointer; the structure stays in memory owned by the caller.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ReleaseResult(SCA.SCAResult_20_2* p0);

    /// <summary>
    /// Sized overload: the ulong is a byte count. With two externs named delete, the compiler picks
    /// one by argument count, so passing a size selects this one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void delete(void* p0, ulong p1);

    /// <summary>
    /// Unsized overload of delete, declared without DllImport: MethodImplOptions.Unmanaged marks
    /// its body as native, and PreserveSig keeps the signature exactly as written.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void delete(void* p0);

    /// <summary>
    /// The STL helper of this name copies exception message data from the first
    /// __std_exception_data into the second. Memory it allocates is released through
    /// __std_exception_destroy.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    /// <summary>
    /// Frees through a raw sbyte pointer. Passing a pointer that this allocator did not hand out
    /// would corrupt native memory, so only buffers from the matching native source belong here.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void FreeCharBuffer(sbyte* p0);

    /// <summary>
    /// Separate from FreeCharBuffer; the two release functions are distinct entry points, so one
    /// should not be assumed to free blocks from the other's source.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void FreeSecondaryBuffer(sbyte* p0);

    /// <summary>
    /// No arguments and no return, so success cannot be checked from the call itself.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void ReleaseLocks();

    /// <summary>
    /// The bool return is marshaled as one byte: 0 is false, and any nonzero value is true.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool HasPendingWork();

    /// <summary>
    /// The @ prefix lets the C# keyword new be used as a method name. It takes a 64-bit byte count
    /// and returns void*; by the C++ rule for operator new, blocks from it are released with
    /// operator delete.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* @new(ulong p0);

    /// <summary>
    /// Returns an int and takes two untyped pointers; both must stay valid for the whole call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* ExAddr, void* args);

    /// <summary>
    /// The C memmove copies _Size bytes and handles overlapping ranges, then returns _Dst. For
    /// example, moving 8 bytes from address a to a+4 gives the right result, where a plain forward
    /// byte copy would overwrite source bytes before reading them.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* memmove(void* _Dst, void* _Src, ulong _Size);

    /// <summary>
    /// Takes an address and a 64-bit byte count. A count larger than the block at p0 would write
    /// past its end, since only the address crosses the boundary.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ClearMemory(void* p0, ulong p1);

    /// <summary>
    /// Releases data set up by __std_exception_copy. Calling it twice on the same structure would
    /// free its message twice.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

    /// <summary>
    /// Takes and returns ICU UnicodeString pointers. The C# layout of icu_58.UnicodeString must
    /// match the ICU 58 build used on the native side, because only the addresses are passed.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe icu_58.UnicodeString* CloneUnicodeString(icu_58.UnicodeString* p0);

    /// <summary>
    /// Both trailing arguments are declared sbyte, so each carries one signed byte in -128 to 127,
    /// and the result is one signed byte as well.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe sbyte CompareBytes(void* _Ptr1, sbyte _Ptr2, sbyte _Bound);

    /// <summary>
    /// Takes a 64-bit unsigned value, so a negative int must be cast unchecked; -1 becomes
    /// 18446744073709551615.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void SetThreadLimit(ulong p0);

    /// <summary>
    /// Takes the address of a pointer slot plus a pointer, and returns a pointer of the same
    /// interface type. A managed slot passed as p0 must be pinned while the call runs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe Native.SCA.SCAIServiceInterface* ExchangeServiceInterface(Native.SCA.SCAIServiceInterface** p0, Native.SCA.SCAIServiceInterface* p1);

    /// <summary>
    /// Same shape as ExchangeServiceInterface, but for IEOMInstanceInterface pointers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe Native.SCA.EOM.IEOMInstanceInterface* ExchangeInstanceInterface(Native.SCA.EOM.IEOMInstanceInterface** p0, Native.SCA.EOM.IEOMInstanceInterface* p1);

    /// <summary>
    /// Same shape again, for IEOMObjectInterface pointers. The three overloads differ only in
    /// pointer type, so C# checks that slot and value agree.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe Native.SCA.EOM.IEOMObjectInterface* ExchangeObjectInterface(Native.SCA.EOM.IEOMObjectInterface** p0, Native.SCA.EOM.IEOMObjectInterface* p1);

    /// <summary>
    /// The CRT assertion reporter takes the message and file as null-terminated UTF-16 strings (C#
    /// char is two bytes) plus a line number. In the CRT it reports the failed assertion and
    /// normally aborts.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void _wassert(char* _Message, char* _File, uint _Line);

    /// <summary>
    /// The result is a plain int and is not converted to bool, so callers test it against zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern int SwitchToThread();

    /// <summary>
    /// Returns nothing, so it can only hand data back through memory that the third pointer
    /// reaches. The two ulong arguments are full 64-bit values.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void GetTypeCodeByRange(ulong p0, ulong p1, SCA.SCATypeCode_20_2* p2);

    /// <summary>
    /// Takes a result structure by pointer and returns nothing. The structure's memory stays the
    /// caller's after the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ClearResult(SCA.SCAResult_20_2* p0);

    /// <summary>
    /// Returns a separate SCATypeCode_20_2 pointer; whether it equals p0 is decided on the native
    /// side.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* DuplicateTypeCode(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Same signature as DuplicateTypeCode and CopyTypeCode; they are distinct entry points, so
    /// they should not be treated as interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* CloneTypeCode(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Takes an untyped pointer; AllocateRawBlock below is the only shown source of such blocks.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void FreeRawBlock(void* p0);

    /// <summary>
    /// Takes no size, so the block size is fixed on the native side. Callers must not write past
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* AllocateRawBlock();

    /// <summary>
    /// The U1 bool sends one byte, 1 for true and 0 for false, and the StdAllocatorRef pointer must
    /// be valid for the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* AssignTypeCode(SCA.SCATypeCode_20_2* p0, StdAllocatorRef* p1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2);

    /// <summary>
    /// First of seven ReleaseTypeCode entries (A through G), each taking and returning a
    /// SCATypeCode_20_2 pointer; they are separate native functions.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* ReleaseTypeCodeA(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Same signature as ReleaseTypeCodeA but a different entry point.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* ReleaseTypeCodeB(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Third of the seven; the shared signature does not make them interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* ReleaseTypeCodeC(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Takes a user-exception structure by pointer; memory at that address must not be used for
    /// that object after it is released.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ReleaseUserException(SCA.SCAUserException_20* p0);

    /// <summary>
    /// Takes the destination user exception first and the source exception second, matching the
    /// order of the parameter types.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void AssignUserException(SCA.SCAUserException_20* p0, SCA.SCAException_20* p1);

    /// <summary>
    /// Returns another SCATypeCode_20_2 pointer from p0; a null result, if returned, must be
    /// checked before dereferencing.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* NextTypeCode(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Counterpart of NextTypeCode with the same signature.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* PreviousTypeCode(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Takes an int code, a StdAllocatorRef pointer and a U1 bool named ownsLibraryErr, and returns
    /// the exception pointer. The bool crosses as one byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCASystemException_20* InitSystemException(SCA.SCASystemException_20* p0, int p1, StdAllocatorRef* Error, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownsLibraryErr);

    /// <summary>
    /// Releases a system-exception structure set up by InitSystemException; only the address is
    /// passed.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ReleaseSystemException(SCA.SCASystemException_20* p0);

    /// <summary>
    /// Returns a SCATypeCode_20_2 pointer read from p0; the declaration does not say who frees it.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* GetTypeCodeOwner(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Takes the destination first and the source second, and returns an SCAException_20 pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCAException_20* AssignException(SCA.SCAException_20* p0, SCA.SCAException_20* p1);

    /// <summary>
    /// Void release for SCAException_20; using the object after this call would read released
    /// memory.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ReleaseException(SCA.SCAException_20* p0);

    /// <summary>
    /// Takes an exception, a result structure and a StdAllocatorRef pointer, and returns a result
    /// pointer. All three addresses must stay valid for the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCAResult_20_2* ExtractResult(SCA.SCAException_20* p0, SCA.SCAResult_20_2* p1, StdAllocatorRef* wcsMsg);

    /// <summary>
    /// Void reset on an SCAException_20; any state the caller needs must be read before this call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ResetException(SCA.SCAException_20* p0);

    /// <summary>
    /// Takes two UnicodeString pointers and returns one; the same ICU 58 layout rule as
    /// CloneUnicodeString applies.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe icu_58.UnicodeString* JoinUnicodeStrings(icu_58.UnicodeString* p0, icu_58.UnicodeString* p1);

    /// <summary>
    /// Same signature as JoinUnicodeStrings and AppendUnicodeString; each is a separate native
    /// entry point.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe icu_58.UnicodeString* MergeUnicodeStrings(icu_58.UnicodeString* p0, icu_58.UnicodeString* p1);

    /// <summary>
    /// Takes the target string, one signed byte, a UTF-16 character pointer and an int. A managed
    /// string passed through char* must stay pinned for the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe icu_58.UnicodeString* InitUnicodeStringFromChars(icu_58.UnicodeString* p0, sbyte p1, char* p2, int p3);

    /// <summary>
    /// Destroys the string at p0 in place; the pointer must not be used for that string afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void DestroyUnicodeString(icu_58.UnicodeString* p0);

    /// <summary>
    /// Fourth ReleaseTypeCode variant, with the same pointer-in, pointer-out signature.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* ReleaseTypeCodeD(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Fifth ReleaseTypeCode variant, again a separate native function.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* ReleaseTypeCodeE(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Takes an SCAAny_20_2 pointer and returns nothing.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void ReleaseAny(SCA.SCAAny_20_2* p0);

    /// <summary>
    /// Returns a SCATypeCode_20_2 pointer built from p0; a null return, if any, must be checked
    /// before use.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* CopyTypeCode(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// The MSVC runtime calls _purecall when a pure virtual function is invoked through a vtable.
    /// It reports the error and normally ends the process.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern int _purecall();

    /// <summary>
    /// Third string entry with two UnicodeString pointers in and one out.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe icu_58.UnicodeString* AppendUnicodeString(icu_58.UnicodeString* p0, icu_58.UnicodeString* p1);

    /// <summary>
    /// Sixth ReleaseTypeCode variant.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* ReleaseTypeCodeF(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// Last of the seven ReleaseTypeCode variants.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCATypeCode_20_2* ReleaseTypeCodeG(SCA.SCATypeCode_20_2* p0);

    /// <summary>
    /// The U1 bool ownsMsg goes as one byte; the returned pointer has the same user-exception type
    /// as p0.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCAUserException_20* SetUserExceptionFlag(SCA.SCAUserException_20* p0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownsMsg);

    /// <summary>
    /// Takes the exception and a StdAllocatorRef output pointer, and returns a StdAllocatorRef
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe StdAllocatorRef* GetExceptionMessage(SCA.SCAException_20* p0, StdAllocatorRef* p1);

    /// <summary>
    /// Sets through two pointers and returns nothing; both must be valid for the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void SetExceptionMessage(SCA.SCAException_20* p0, StdAllocatorRef* p1);

    /// <summary>
    /// Takes a destination and a source exception plus a U1 bool, so true crosses as byte 1 and
    /// false as byte 0.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void CopyExceptionWithFlag(SCA.SCAException_20* p0, SCA.SCAException_20* p1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownsLibraryErr);

    /// <summary>
    /// Returns an SCAException_20 pointer reached from p0.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe SCA.SCAException_20* GetExceptionOwner(SCA.SCAException_20* p0);

    /// <summary>
    /// Declared without DllImport and with PreserveSig. It returns an untyped pointer that must be
    /// cast before use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// The CRT _cexit runs exit-time cleanup, such as registered exit handlers and stream flushing,
    /// without ending the process.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _cexit();

    /// <summary>
    /// Takes an unsigned 32-bit duration, from 0 to 4294967295. A negative int must be cast
    /// unchecked, and -1 becomes 4294967295.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void Sleep(uint _Duration);

    /// <summary>
    /// The C abort ends the process abnormally and does not return.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void abort();

    /// <summary>
    /// Declared without DllImport. In the MSVC runtime it sets up the stack-protection cookie,
    /// which must happen before code that checks the cookie runs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void __security_init_cookie();

    /// <summary>
    /// Takes exception pointers and returns an int filter value, to be used where an exception
    /// filter decides whether to handle or pass on.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    /// <summary>
    /// The C++ terminate function ends the program by calling the installed terminate handler; it
    /// does not return.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("IDLTypesDotNet.dll", SetLastError=true, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void terminate();

    /// <summary>
    /// One of four MSVC thread-safe static initialization helpers. _Init_thread_wait blocks for up
    /// to the given time and returns a one-byte bool marshaled with U1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static extern bool _Init_thread_wait(uint p0);

    /// <summary>
    /// Wakes threads that are waiting in _Init_thread_wait; the MSVC scheme calls it after an
    /// initialization finishes or is abandoned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _Init_thread_notify();

    /// <summary>
    /// Releases the lock taken by _Init_thread_lock; calls must stay balanced so other threads are
    /// not blocked forever.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _Init_thread_unlock();

    /// <summary>
    /// Takes the lock that guards static initialization state; every call must be matched by
    /// _Init_thread_unlock on the same thread.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    internal static extern void _Init_thread_lock();
}
