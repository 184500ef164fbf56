// Stand-in for the host's base plugin API: the interfaces the generated proxies implement.
// The host program defines them; nothing here calls a member, so each is empty.
namespace fenlevel.apex.plugin.baseplugin
{
    public interface IBaseCommonService
    {
    }

    public interface IGetManagers
    {
    }

    public interface IProjectManager
    {
    }

    public interface IModelManager
    {
    }

    public interface IAssemblyManager
    {
    }

    public interface IPartManager
    {
    }

    public interface IBaseCoordSysManager
    {
    }

    public interface IBaseCoordSysGroupManager
    {
    }

    public interface IInstanceManager
    {
    }

    public interface IProject
    {
    }

    public interface IModel
    {
    }

    public interface IAssembly
    {
    }

    public interface IPart
    {
    }

    public interface IBaseEntity
    {
    }

    public interface IBaseCoordSysGroup
    {
    }

    public interface IBaseCoordSys
    {
    }

    public interface IBaseCoordSysPM
    {
    }

    public interface IInstance
    {
    }

    public interface IInstanceRemoveBulk
    {
    }

    public interface IPFWSupport
    {
    }
}
