/*
 * Declares the base mesh entity with a 32-bit ID, and a topology entity that reports its kind,
 * related face, edge and vertex IDs, owning body, and 64-bit persistence node IDs.
 */
using System;
using SCA;

namespace fenlevel.apex.FTC
{
	public interface SCAIMeshEntity : SCAIService
	{
		UInt32 getEntityID();
	};

	public interface SCAIMeshTopologyEntity : SCAIMeshEntity, SCAIService
	{
		FTCMeshTopologyType getEntityType();
		SCA.SCAResult getFaceSeq(out SCA.SCAUInt32Sequence  entIDSeq);
		SCA.SCAResult getEdgeSeq(out SCA.SCAUInt32Sequence  entIDSeq);
		SCA.SCAResult getVertexSeq(out SCA.SCAUInt32Sequence  entIDSeq);
		SCA.SCAResult getBody(out SCAIMeshEntity spBody);
        /// <summary>
        /// Node IDs here are 64-bit, unlike the 32-bit entity IDs used elsewhere.
        /// </summary>
        SCA.SCAResult getPFWNodeIDSeq(out SCAUInt64Sequence idSeq);
	};
}
