namespace Generated
{
    /// <summary>
    /// The bridge environment the host hands to each proxy it makes; a proxy keeps it in m_env.
    /// </summary>
    public class SCADotNetBridgeEnvironment2
    {
    }
}
