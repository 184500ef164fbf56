// Stand-in for the host's .NET bridge: the base class of the generated proxies.
namespace SCA
{
    public abstract class SCAIDotNetSupport
    {
        public abstract void Dispose();
    }
}
