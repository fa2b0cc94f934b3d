// Stand-in for the host platform's SDK (namespaces SCA and SCA.PersistenceFW.*), which is not on
// these machines: only the types that the module names, so that it builds and runs.
using System;
using System.Collections.Generic;

namespace SCA
{
    public interface SCAIService
    {
    }

    public enum SCAResult
    {
    }

    public struct SCADouble3DPoint
    {
        public double x;
        public double y;
        public double z;
    }

    public class SCADouble3DPointSequence : List<SCADouble3DPoint>
    {
        public SCADouble3DPointSequence() : base() { }
        public SCADouble3DPointSequence(int initialCapacity) : base(initialCapacity) { }
    }

    public class SCAUInt32Sequence : List<UInt32>
    {
        public SCAUInt32Sequence() : base() { }
        public SCAUInt32Sequence(int initialCapacity) : base(initialCapacity) { }
    }

    public class SCAUInt64Sequence : List<UInt64>
    {
        public SCAUInt64Sequence() : base() { }
        public SCAUInt64Sequence(int initialCapacity) : base(initialCapacity) { }
    }

    public class SCADotNetBridgeEnvironment2
    {
    }
}

namespace SCA.PersistenceFW.CAEData
{
    public interface IFEMeshSequence
    {
    }

    public interface IElementSequence
    {
    }
}
