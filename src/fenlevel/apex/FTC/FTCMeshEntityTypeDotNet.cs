/*
 * Enumerations that classify mesh topology entities, face feature kinds and edge kinds, with the
 * unknown spellings kept as declared. Each enumeration uses default numbering, so the first member
 * is zero and the UNKONW members come last in all four.
 */
using SCA;
using SCA.PersistenceFW.CAEData;

namespace fenlevel.apex.FTC
{
    public enum FTCMeshTopologyType
    {
        MESH_BODY,
        MESH_FACE,
        MESH_LOOP,
        MESH_EDGE,
        MESH_VERTEX,
        MESH_UNKONW
    };

	/// <summary>
	/// This enumeration has only its unknown member, so any value it holds is zero.
	/// </summary>
	public enum FTCMeshEdgeFeatureType
	{
		MESHEDGE_UNKONW,
	}

	public enum FTCMeshFaceFeatureType
	{
        MESHFACE_PLANE,
        MESHFACE_HOLE,
        MESHFACE_CYLINDER,
        MESHFACE_FILLET,
        MESHFACE_CHAMFER,
        MESHFACE_CONE,
        MESHFACE_SPHERE,
        MESHFACE_NURB,
        MESHFACE_UNKONW,
	}

	public enum TopologyEdgeType
	{
		TOPOLOGY_WIREFRAME,
		TOPOLOGY_LAMINAR,
		TOPOLOGY_NORMAL,
		TOPOLOGY_GENERAL,
		TOPOLOGY_UNKONW
	};
}
