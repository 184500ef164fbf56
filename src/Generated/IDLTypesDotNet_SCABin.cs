/*
 * Gives the proxies the layout they read from a native interface block. Each struct holds only
 * releaseReference at offset 0, so a cast pointer reaches the release entry and nothing else.
 * NativeInterfaces writes its entry at that offset and its count at offset 8, past the field, so
 * these structs never cover the count.
 */
namespace Generated
{
    /// <summary>
    /// Native binary interfaces behind the proxies. Slot 0, releaseReference, is the native release
    /// entry: cdecl, called with the interface pointer. It is typed void* and cast at the call, since
    /// Mono fails to compile a struct that has a function-pointer field.
    /// </summary>
    internal unsafe struct fenlevel_apex_plugin_baseplugin_IBaseCommonServiceSCABin
    {
        /// <summary>
        /// Must stay the first field: the release call reads offset 0, and a field placed before it
        /// would send the call through other data.
        /// </summary>
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IGetManagersSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IProjectManagerSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IModelManagerSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IAssemblyManagerSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IPartManagerSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IBaseCoordSysManagerSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManagerSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IInstanceManagerSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IProjectSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IModelSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IAssemblySCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IPartSCABin
    {
        /// <summary>
        /// The IPart proxy casts to this struct; the slot is filled by whoever makes the block,
        /// here NativeInterfaces.Make.
        /// </summary>
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IBaseEntitySCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IBaseCoordSysSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IBaseCoordSysPMSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IInstanceSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulkSCABin
    {
        internal void* releaseReference;
    }

    internal unsafe struct fenlevel_apex_plugin_baseplugin_IPFWSupportSCABin
    {
        /// <summary>
        /// Internal like the rest, so only code in this assembly can cast to it.
        /// </summary>
        internal void* releaseReference;
    }
}
