/*
 * Plain data records for passing shell mesh input to the topology service: nodes with 3D points,
 * and triangle and quad elements that list node IDs. Sequential layout with 8-byte packing keeps
 * the fields in declared order.
 */
using System;
using System.Runtime.InteropServices;

using SCA;
using SCA.PersistenceFW.CAEData;

namespace fenlevel.apex.FTC
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ShellDataStruct
    {
        /// <summary>
        /// Elements in triaSeq and quadSeq refer to these nodes through the UInt64 values in
        /// nodeIDSeq, which match nodeID.
        /// </summary>
        public ShellNodeDataStructSeq nodeSeq;
        public ShellElementDataStructSeq triaSeq;
        public ShellElementDataStructSeq quadSeq;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ShellNodeDataStruct
    {
        public UInt64 nodeID;
        public SCADouble3DPoint pt3D;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ShellElementDataStruct
    {
        public UInt64 elemID;
        public SCAUInt64Sequence nodeIDSeq;
    }

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct IdentityEdgeOptions
    {
        /// <summary>
        /// These two flags are passed together through setIdentifyEdgeOptions.
        /// </summary>
        public bool isIdentifyFreeEdge;
        public bool isIdentifyFeatureEdge;
    }
}
