/*
 * Wraps seven baseplugin interfaces in managed proxy classes, each holding a bridge environment
 * and an unsafe pointer to a native binary interface record. Every proxy implements its interface
 * plus IDisposable and shares one disposal shape. The public Dispose runs Dispose(true) and then
 * suppresses finalization. Dispose(bool) picks exactly one of two cleanup calls by its flag, never
 * both. The addReference and releaseReference hooks are empty in every proxy, so calling them has
 * no effect.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using SCA;

namespace Generated
{
  public partial class fenlevel_apex_plugin_baseplugin_IBaseEntity_DotNet_Proxy: SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IBaseEntity, System.IDisposable
  {
    /// <summary>
    /// Bridge environment held next to the native interface pointer below.
    /// </summary>
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Raw pointer into native memory, so the field needs an unsafe context and the garbage
    /// collector does not track what it points to.
    /// </summary>
    private unsafe fenlevel_apex_plugin_baseplugin_IBaseEntitySCABin* m_inf;

    /// <summary>
    /// Empty body: a call neither counts a reference nor touches m_inf.
    /// </summary>
    public virtual void addReference() {
    }

    public virtual void releaseReference() {
    }

    /// <summary>
    /// The flag is marshaled as one byte; true runs only DisposeManagedResources, false runs only
    /// ReleaseNativeResources.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      if (A_0) {
        DisposeManagedResources();
      }
      else {
        ReleaseNativeResources();
      }
    }

    public override sealed void Dispose() {
      // Passing true sends a direct Dispose down the DisposeManagedResources branch only.
      Dispose(true);
      // Comes after Dispose(true), so if that call throws, the object stays registered for
      // finalization.
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroup_DotNet_Proxy: SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IBaseCoordSysGroup, System.IDisposable
  {
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Same unsafe pointer shape as the entity proxy, typed to the coordinate-system-group record.
    /// </summary>
    private unsafe fenlevel_apex_plugin_baseplugin_IBaseCoordSysGroupSCABin* m_inf;

    public virtual void addReference() {
    }

    public virtual void releaseReference() {
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      // Example: Dispose() passes true here, so ReleaseNativeResources is skipped on that path.
      if (A_0) {
        DisposeManagedResources();
      }
      else {
        ReleaseNativeResources();
      }
    }

    public override sealed void Dispose() {
      // Followed by SuppressFinalize, so after a successful call no finalizer runs for this proxy.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSys_DotNet_Proxy: SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IBaseCoordSys, System.IDisposable
  {
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Unsafe pointer to the coordinate-system native record; declaring it requires an unsafe
    /// context.
    /// </summary>
    private unsafe fenlevel_apex_plugin_baseplugin_IBaseCoordSysSCABin* m_inf;

    public virtual void addReference() {
    }

    public virtual void releaseReference() {
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      // Exactly one of the two cleanup calls runs for any flag value.
      if (A_0) {
        DisposeManagedResources();
      }
      else {
        ReleaseNativeResources();
      }
    }

    public override sealed void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class fenlevel_apex_plugin_baseplugin_IBaseCoordSysPM_DotNet_Proxy: SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IBaseCoordSysPM, System.IDisposable
  {
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Typed to the PM coordinate-system record; the layout is identical to the other proxies.
    /// </summary>
    private unsafe fenlevel_apex_plugin_baseplugin_IBaseCoordSysPMSCABin* m_inf;

    public virtual void addReference() {
    }

    public virtual void releaseReference() {
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      if (A_0) {
        DisposeManagedResources();
      }
      else {
        // Reached only when the flag is false; the sealed public Dispose never passes false.
        ReleaseNativeResources();
      }
    }

    public override sealed void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class fenlevel_apex_plugin_baseplugin_IInstance_DotNet_Proxy: SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IInstance, System.IDisposable
  {
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer to the instance record, held like m_inf in the other proxies.
    /// </summary>
    private unsafe fenlevel_apex_plugin_baseplugin_IInstanceSCABin* m_inf;

    public virtual void addReference() {
    }

    public virtual void releaseReference() {
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      if (A_0) {
        DisposeManagedResources();
      }
      else {
        ReleaseNativeResources();
      }
    }

    public override sealed void Dispose() {
      // Same order as the other proxies: cleanup first, then finalization is suppressed.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulk_DotNet_Proxy: SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IInstanceRemoveBulk, System.IDisposable
  {
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer typed to the bulk-removal native record.
    /// </summary>
    private unsafe fenlevel_apex_plugin_baseplugin_IInstanceRemoveBulkSCABin* m_inf;

    public virtual void addReference() {
    }

    public virtual void releaseReference() {
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      if (A_0) {
        // A true flag skips ReleaseNativeResources entirely.
        DisposeManagedResources();
      }
      else {
        ReleaseNativeResources();
      }
    }

    public override sealed void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }

  public partial class fenlevel_apex_plugin_baseplugin_IPFWSupport_DotNet_Proxy: SCA.SCAIDotNetSupport, fenlevel.apex.plugin.baseplugin.IPFWSupport, System.IDisposable
  {
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Pointer to the support interface record, declared unsafe like the others.
    /// </summary>
    private unsafe fenlevel_apex_plugin_baseplugin_IPFWSupportSCABin* m_inf;

    public virtual void addReference() {
    }

    /// <summary>
    /// Empty body, as in every proxy here.
    /// </summary>
    public virtual void releaseReference() {
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      if (A_0) {
        DisposeManagedResources();
      }
      else {
        ReleaseNativeResources();
      }
    }

    public override sealed void Dispose() {
      // Runs only if Dispose(true) returned without throwing.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
