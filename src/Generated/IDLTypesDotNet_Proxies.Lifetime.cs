/*
 * Gives each of the twenty generated proxy classes its native-lifetime part: a constructor that
 * keeps the environment and the native interface pointer, a finalizer that calls Dispose(false),
 * and a release path. DisposeManagedResources only forwards to ReleaseNativeResources.
 * ReleaseNativeResources calls the block's slot 0, releaseReference, as a cdecl function with the
 * block's own address, then clears m_inf so that a later call finds null and does nothing. A proxy
 * built over null never calls native code. The classes differ only in the SCABin struct their
 * pointer is cast to.
 */
namespace Generated
{
    public unsafe partial class fenlevel_apex_plugin_baseplugin_IBaseCommonService_DotNet_Proxy
    {
        /// <summary>
        /// Takes over the reference the host hands in with inf; the proxy releases it once, on
        /// Dispose or else on finalization.
        /// </summary>
        public fenlevel_apex_plugin_baseplugin_IBaseCommonService_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            // Stored as given, with no null check.
            m_env = env;
            // A plain pointer cast: no addReference is made and the block is not checked, so the
            // count handed in stays as it is. With NativeInterfaces.Make that count is 1, and this
            // proxy's release later takes it to 0. A null inf is kept as null.
            m_inf = (fenlevel_apex_plugin_baseplugin_IBaseCommonServiceSCABin*)inf;
        }

        /// <summary>
        /// Runs on the finalizer thread once the collector finds the proxy unreachable; the tests
        /// force that with GC.Collect and GC.WaitForPendingFinalizers.
        /// </summary>
        ~fenlevel_apex_plugin_baseplugin_IBaseCommonService_DotNet_Proxy()
        {
            Dispose(false);
        }

        /// <summary>
        /// Runs the finalizer's release, as a C++/CLI destructor runs its finalizer body.
        /// </summary>
        private void DisposeManagedResources()
        {
            // Routing through ReleaseNativeResources keeps a single null-guarded release, so this
            // path cannot release again after another path has cleared m_inf.
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            // Null here means the proxy was either built over null or has already given up its
            // reference. The call casts the void* slot to a cdecl unmanaged function pointer and
            // passes the block's address, which matches the cdecl ReleaseEntry in
            // NativeInterfaces; a different convention or argument would not match what the native
            // side expects.
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // Cleared after the call, so a second Dispose finds null. With NativeInterfaces
                // the count goes from 1 to 0 on the first release and stays 0; without the reset a
                // second call would take it to -1.
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IGetManagers_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IGetManagers_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // The same takeover as in every proxy here: the pointer is cast, not checked, and the
            // reference it carries now belongs to this proxy.
            m_inf = (fenlevel_apex_plugin_baseplugin_IGetManagersSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IGetManagers_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // Without this reset, a second release call, from Dispose or the finalizer, would
                // call releaseReference again on a reference already given up.
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IProjectManager_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IProjectManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IProjectManagerSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IProjectManager_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            // This guard is the only thing between a proxy built over null and a call through
            // address zero.
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // Set only after the native call returns, so m_inf still points at the block while
                // releaseReference runs.
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IModelManager_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IModelManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IModelManagerSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IModelManager_DotNet_Proxy()
        {
            Dispose(false);
        }

        /// <summary>
        /// Holds no managed state of its own; its whole work is the native release.
        /// </summary>
        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            // Slot 0 is read through m_inf at release time, so the entry comes from the block as
            // it stands then, not as it stood when the proxy was made.
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IAssemblyManager_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IAssemblyManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // The cast fixes which SCABin layout slot 0 is read from. Every layout in this
            // namespace puts releaseReference first, so any of them reaches the same entry.
            m_inf = (fenlevel_apex_plugin_baseplugin_IAssemblyManagerSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IAssemblyManager_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            // The release uses only m_inf, not m_env, so it needs nothing else the proxy holds.
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IPartManager_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IPartManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IPartManagerSCABin*)inf;
        }

        /// <summary>
        /// Runs only for a proxy that has become unreachable; a proxy that is still referenced
        /// keeps its reference until it is disposed.
        /// </summary>
        ~fenlevel_apex_plugin_baseplugin_IPartManager_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // Keeps a second release a no-op, as the dispose-twice test expects.
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysManager_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IBaseCoordSysManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // Null is accepted and kept; the release then skips the call, which the null-interface
            // test relies on.
            m_inf = (fenlevel_apex_plugin_baseplugin_IBaseCoordSysManagerSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IBaseCoordSysManager_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            // A non-null block that is not a real interface would still be called through whatever
            // sits at offset 0, so inf must come from the native side.
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManager_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // inf must be the block itself, not a pointer to it, because the release passes m_inf
            // straight to the entry.
            m_inf = (fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManagerSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManager_DotNet_Proxy()
        {
            Dispose(false);
        }

        /// <summary>
        /// The same forwarding as in the other proxies, keeping the native release in one place per
        /// class.
        /// </summary>
        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IInstanceManager_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IInstanceManager_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IInstanceManagerSCABin*)inf;
        }

        /// <summary>
        /// Gives up the host's reference for a proxy that nobody disposed, so the native count
        /// still falls to 0.
        /// </summary>
        ~fenlevel_apex_plugin_baseplugin_IInstanceManager_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // After this the proxy holds no native pointer, and its release path makes no
                // further native calls.
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IProject_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IProject_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IProjectSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IProject_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // Program builds one of these and disposes it twice: the first release takes the
                // count in NativeInterfaces from 1 to 0, and the second finds null.
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IModel_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IModel_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // Program disposes this one once, so its count goes from 1 to 0 through the release
            // below.
            m_inf = (fenlevel_apex_plugin_baseplugin_IModelSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IModel_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IAssembly_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IAssembly_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IAssemblySCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IAssembly_DotNet_Proxy()
        {
            Dispose(false);
        }

        /// <summary>
        /// Any release reached from here goes through the same null check as the finalizer path.
        /// </summary>
        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IPart_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IPart_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // Program builds one of these over null and disposes it; m_inf stays null and the
            // release makes no call.
            m_inf = (fenlevel_apex_plugin_baseplugin_IPartSCABin*)inf;
        }

        /// <summary>
        /// Program leaves one IPart proxy undisposed on another thread, so this finalizer is what
        /// takes its count from 1 to 0.
        /// </summary>
        ~fenlevel_apex_plugin_baseplugin_IPart_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IBaseEntity_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IBaseEntity_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IBaseEntitySCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IBaseEntity_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            // Casting at the call keeps the struct field a plain void*, the form every SCABin
            // struct uses.
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroup_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroup_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // The proxy now owns one reference, so two proxies built over one block that holds a
            // single reference would release it twice.
            m_inf = (fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroup_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSys_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IBaseCoordSys_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IBaseCoordSysSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IBaseCoordSys_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // Clearing here rather than in the callers makes a repeat call from any path a
                // no-op.
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysPM_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IBaseCoordSysPM_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IBaseCoordSysPMSCABin*)inf;
        }

        /// <summary>
        /// Called by the runtime, not by code; unless the object is re-registered for finalization,
        /// it runs at most once.
        /// </summary>
        ~fenlevel_apex_plugin_baseplugin_IBaseCoordSysPM_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IInstance_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IInstance_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IInstanceSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IInstance_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            // With NativeInterfaces, the call lowers the count beside slot 0 by one. The block is
            // never freed, so the count can still be read afterwards.
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulk_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulk_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            // The same cast-and-keep as the other constructors; nothing here adds a reference.
            m_inf = (fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulkSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulk_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                m_inf = null;
            }
        }
    }

    public unsafe partial class fenlevel_apex_plugin_baseplugin_IPFWSupport_DotNet_Proxy
    {
        public fenlevel_apex_plugin_baseplugin_IPFWSupport_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, void* inf)
        {
            m_env = env;
            m_inf = (fenlevel_apex_plugin_baseplugin_IPFWSupportSCABin*)inf;
        }

        ~fenlevel_apex_plugin_baseplugin_IPFWSupport_DotNet_Proxy()
        {
            Dispose(false);
        }

        private void DisposeManagedResources()
        {
            // The tests run every proxy class through the same checks, so a change to one release
            // path belongs in all twenty.
            ReleaseNativeResources();
        }

        private void ReleaseNativeResources()
        {
            if (m_inf != null)
            {
                ((delegate* unmanaged[Cdecl]<void*, void>)m_inf->releaseReference)(m_inf);
                // Ends the proxy's hold on the native interface; the reference it carried is no
                // longer this proxy's to give up.
                m_inf = null;
            }
        }
    }
}
