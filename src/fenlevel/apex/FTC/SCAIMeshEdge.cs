/*
 * Declares a mesh edge that exposes its point locations, whether it is closed, and its edge kind.
 */
using SCA;
namespace fenlevel.apex.FTC
{
	public interface SCAIMeshEdge : SCAIMeshTopologyEntity, SCAIMeshEntity, SCA.SCAIService
	{
		SCA.SCAResult getLocSeq(out SCA.SCADouble3DPointSequence locsSeq);
		bool isClose();
		TopologyEdgeType getEdgeType();
	};

}
