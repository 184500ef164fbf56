/*
 * Thirteen partial proxy classes pair a .NET interface from the fenlevel.apex.plugin.baseplugin
 * namespace with a raw pointer to a matching native binding struct, and derive from
 * SCA.SCAIDotNetSupport. Each class holds a bridge environment and a native interface pointer,
 * exposes empty addReference/releaseReference hooks, and repeats one disposal shape. Calling
 * Dispose() runs Dispose(true), which calls DisposeManagedResources, and only then suppresses
 * finalization. A call to Dispose(false) instead calls ReleaseNativeResources alone. The classes
 * share no state with one another; each instance owns its own two fields.
 */
using System;
using System.Runtime.InteropServices;
namespace Generated
{
    #pragma warning disable 1591
    #region Proxies

    public partial class fenlevel_apex_plugin_baseplugin_IBaseCommonService_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IBaseCommonService, IDisposable
    {
        /// <summary>
        /// Typed as SCADotNetBridgeEnvironment2. Every proxy in this file declares an identical
        /// field, so code that handles one proxy's environment applies equally to all of them.
        /// </summary>
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Unmanaged pointer to the native binding struct for IBaseCommonService. The garbage
        /// collector neither traces nor frees what it points at, and the unsafe modifier is
        /// required to declare it.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IBaseCommonServiceSCABin *m_inf ;
        /// <summary>
        /// The body is empty, so a call through the interface changes no count and has no effect on
        /// this proxy's lifetime.
        /// </summary>
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            // Each call takes exactly one branch. True, the explicit Dispose path, calls
            // DisposeManagedResources, which also runs ReleaseNativeResources; false, the finalizer
            // path, runs only ReleaseNativeResources. The flag is marshaled as a single byte to
            // match a one-byte native bool.
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            // Cleanup runs before finalization is suppressed. If Dispose(true) throws, the object
            // is still registered for finalization, so any finalizer can still take the false
            // branch later.
            Dispose(true);
            // Keeps any finalizer from running for an object that was already disposed explicitly,
            // so finalization does not later run the false branch on it.
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IGetManagers_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IGetManagers, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Native pointer for IGetManagers. It is declared exactly like m_inf in the other twelve
        /// proxies; only the struct type differs.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IGetManagersSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        /// <summary>
        /// Empty, like addReference. Pairing these calls has no effect on this object's lifetime.
        /// </summary>
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// Same split as the first proxy: true runs managed cleanup, which also releases the native
        /// interface; false runs only the native release.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            // Sealed override: a derived proxy cannot replace this entry point. To add cleanup, it
            // overrides Dispose(bool) instead.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IProjectManager_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IProjectManager, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IProjectManager binding struct. Only unsafe code may dereference it.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IProjectManagerSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// True runs managed cleanup, which also releases native state, and false only native
        /// release; the U1 flag keeps the native one-byte bool layout.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            // Runs only after Dispose(true) has returned normally.
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IModelManager_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IModelManager, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IModelManager binding struct. The collector does not track it.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IModelManagerSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// Exactly one branch runs per call; the true branch's managed cleanup also releases native
        /// state.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IAssemblyManager_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IAssemblyManager, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IAssemblyManager binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IAssemblyManagerSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// True disposes managed state and then releases native state; false releases native state
        /// only.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            // Same order as every other proxy: dispose first, then suppress finalization.
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IPartManager_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IPartManager, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IPartManager binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IPartManagerSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            // Suppression happens once per explicit Dispose() call. A second call repeats both
            // steps, so repeated disposal depends on the cleanup methods tolerating it.
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysManager_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IBaseCoordSysManager, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IBaseCoordSysManager binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IBaseCoordSysManagerSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// True calls only DisposeManagedResources; false calls only ReleaseNativeResources.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            // The flag alone chooses between the two cleanup calls. There is no guard against
            // running either one more than once.
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManager_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IBaseCoordSysGroupManager, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IBaseCoordSysGroupManager binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupManagerSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// The method is virtual, so an override in a derived proxy replaces this dispatch. It
        /// should call base.Dispose(A_0) to keep the managed or native cleanup.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IInstanceManager_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IInstanceManager, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IInstanceManager binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IInstanceManagerSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// True disposes managed state and then releases native state; false releases native state
        /// only.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            // Entry point for deterministic cleanup, for example from a using block. The bool
            // overload is protected and cannot be called from outside.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IProject_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IProject, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IProject binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IProjectSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IModel_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IModel, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IModel binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IModelSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// True runs managed cleanup, which also releases native state; false runs native release
        /// only.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            // Explicit disposal always passes true here, so the managed branch is the one taken
            // from this entry point.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IAssembly_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IAssembly, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IAssembly binding struct.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IAssemblySCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// Same two-way dispatch as every proxy above. The attribute and the U1 flag are identical
        /// across all thirteen classes.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public partial class fenlevel_apex_plugin_baseplugin_IPart_DotNet_Proxy : SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IPart, IDisposable
    {
        private SCADotNetBridgeEnvironment2 m_env ;
        /// <summary>
        /// Pointer to the IPart binding struct, the last proxy in this file.
        /// </summary>
        unsafe private fenlevel_apex_plugin_baseplugin_IPartSCABin *m_inf ;
        public virtual void addReference ()
        {
        }
        public virtual void releaseReference ()
        {
        }


        #region IDisposable Support
        

        /// <summary>
        /// True disposes managed state and then releases native state; false releases native state
        /// only.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void  Dispose([MarshalAs(UnmanagedType.U1)]bool A_0)
        {
            if(A_0)
            {
                DisposeManagedResources();
            }
            else
            {
                ReleaseNativeResources();
            }
        }

        /// <summary>
        /// Sealed here as in the other proxies. Every public Dispose() in this file routes through
        /// Dispose(true).
        /// </summary>
        public sealed override void Dispose()
        {
            Dispose(true);
            // Executes only if Dispose(true) did not throw. Otherwise the object remains
            // finalizable.
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
