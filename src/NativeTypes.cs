// Native types that Module1 reaches only by pointer or as static fields. The native code owns
// their layout, so the managed side declares them empty, except where it reads a field itself.

internal struct CriticalSection
{
}

internal struct StdAllocatorRef
{
}

internal struct _s__ThrowInfo
{
}

internal struct _EXCEPTION_POINTERS
{
}

internal struct __std_exception_data
{
}

namespace Language
{
    internal struct Progress
    {
    }
}

namespace std
{
    internal struct ios_base
    {
    }

    internal struct ap
    {
    }

    internal struct ao
    {
    }

    internal struct aq
    {
    }
}

namespace icu_58
{
    internal struct UnicodeString
    {
    }
}

namespace SCA
{
    internal struct SCAResult_20_2
    {
    }

    internal struct SCAException_20
    {
    }

    internal struct SCATypeCode_20_2
    {
    }

    internal struct SCAAny_20_2
    {
    }

    internal struct SCAUserException_20
    {
    }

    internal struct SCASystemException_20
    {
    }
}

namespace Native.SCA
{
    internal struct SCAIServiceInterface
    {
    }

    /// <summary>
    /// A wrapper whose first eight bytes hold a handle; zero means none is held.
    /// </summary>
    internal struct ScaCollar
    {
        internal long handle;
    }

    /// <summary>
    /// Laid out as ScaCollar: one 8-byte handle, zero meaning none.
    /// </summary>
    internal struct ScaPin
    {
        internal long handle;
    }
}

namespace Native.SCA.EOM
{
    internal struct IEOMInstanceInterface
    {
    }

    internal struct IEOMObjectInterface
    {
    }
}

namespace Native.fenlevel.post.ResVis
{
    /// <summary>
    /// Laid out as ScaCollar: one 8-byte handle, zero meaning none.
    /// </summary>
    internal struct RVTrgtPlotEntList
    {
        internal long handle;
    }
}
