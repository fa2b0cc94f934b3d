/*
 * Declares the service that builds edge topology for shells or FE meshes, updates it, configures
 * it and removes it.
 */
using System;
using SCA;

using SCA.PersistenceFW;
using SCA.PersistenceFW.CAEData;

namespace fenlevel.apex.FTC
{
    public interface SCAIMeshTopologyService : SCA.SCAIService
    {
        SCAResult deleteTopology(SCAUInt32Sequence bodySeq);
        /// <summary>
        /// Shell input and mesh input both return the IDs of the bodies they produce.
        /// </summary>
        SCAResult identifyEdgesForShell(ShellDataStruct shellData, out SCA.SCAUInt32Sequence bodySeq);
        SCAResult identifyEdgesForMeshes(SCA.PersistenceFW.CAEData.IFEMeshSequence spFEMeshSeq, out SCA.SCAUInt32Sequence bodySeq);
		/// <summary>
		/// Here the update and add sets are persistence element sequences, while the 3D overload
		/// takes ShellDataStruct records for the same roles.
		/// </summary>
		SCAResult updateEdgeIdentification(UInt32 bodyID, SCA.PersistenceFW.CAEData.IElementSequence spUpdate, SCAUInt64Sequence spDeleteIDSeq, SCA.PersistenceFW.CAEData.IElementSequence spAdd);
        SCAResult updateEdgeIdentification3D(UInt32 bodyID, ShellDataStruct updateStruct, SCAUInt64Sequence spDeleteIDSeq, ShellDataStruct addStruct);
		SCAResult setFeatureAngle(double angleValue);
		SCAResult setIdentifyEdgeOptions(IdentityEdgeOptions opts);
        /// <summary>
        /// The 32-bit body IDs returned by the identify methods are the values accepted here and by
        /// deleteTopology.
        /// </summary>
        SCAResult getMeshBodyByID(UInt32 bodyID, out SCAIMeshEntity spMeshBody);
    }
}
