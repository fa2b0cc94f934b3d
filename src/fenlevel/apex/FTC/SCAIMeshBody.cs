/*
 * Declares a mesh body that can be set up, return its tessellated body, look up child entities by
 * type and ID, and build topological edges.
 */
using SCA;

namespace fenlevel.apex.FTC
{
    public interface SCAIMeshBody : SCAIMeshTopologyEntity, SCAIMeshEntity, SCA.SCAIService
    {
        SCAResult initialize();
        SCAResult getTessBody(out SCAIMeshEntity spTessBody);
        /// <summary>
        /// The uint ID only has meaning together with entType.
        /// </summary>
        SCAResult getEntityByID(FTCMeshTopologyType entType, uint entID, out SCAIMeshEntity spEnt);
        SCAResult buildTopoEdge(bool isLocal);
    }
}
