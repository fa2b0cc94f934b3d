/*
 * Declares an empty location-setup method that takes the bridge environment and registers nothing.
 */
using fenlevel.apex.FTC;

using SCA;
using SCA.PersistenceFW.CAEData;

public class IDLTypesDotNetftcSetup
{
    public static void initLocations(SCADotNetBridgeEnvironment2 env)
    {
    }
}
