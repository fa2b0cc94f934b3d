/*
 * Typed List<T> wrappers that hold mesh interface references, bool flags and shell node or element
 * records, and print as bracketed, space-separated strings. The shell data structs use the node
 * and element lists as fields. The constructors only forward to List<T>, so every list starts
 * empty and the capacity is only a pre-allocation hint.
 */
using System.Collections.Generic;

using SCA;

namespace fenlevel.apex.FTC
{
    public class FTCMeshEntitySeq : List<SCAIMeshEntity>
    {
        public FTCMeshEntitySeq() : base() { }
        public FTCMeshEntitySeq(int initialCapacity) : base(initialCapacity) { }

        /// <summary>
        /// Calls each element's ToString in list order, and a trailing space follows every element.
        /// Two elements print as "[a b ]", and an empty list prints as "[]". A null element throws
        /// NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            string s = "[";
            foreach (SCAIMeshEntity e in this)
            {
                s = s + e.ToString() + " ";
            }
            s = s + "]";
            return s;
        }
    }

    public class FTCMeshBodySeq : List<SCAIMeshBody>
    {
        public FTCMeshBodySeq() : base() { }
        public FTCMeshBodySeq(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIMeshBody b in this)
            {
                s = s + b.ToString() + " ";
            }
            s = s + "]";
            return s;
        }
    }

    public class FTCMeshVertexSeq : List<SCAIMeshVertex>
    {
        public FTCMeshVertexSeq() : base() { }
        public FTCMeshVertexSeq(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIMeshVertex v in this)
            {
                s = s + v.ToString() + " ";
            }
            s = s + "]";
            return s;
        }
    }

    public class FTCMeshTopologyEntitySeq : List<SCAIMeshTopologyEntity>
    {
        public FTCMeshTopologyEntitySeq() : base() { }
        public FTCMeshTopologyEntitySeq(int initialCapacity) : base(initialCapacity) { }

        public override string ToString()
        {
            string s = "[";
            foreach (SCAIMeshTopologyEntity e in this)
            {
                s = s + e.ToString() + " ";
            }
            s = s + "]";
            return s;
        }
    }

    public class FTCBoolSeq : List<bool>
    {
        public FTCBoolSeq() : base() { }
        public FTCBoolSeq(int initialCapacity) : base(initialCapacity) { }

        /// <summary>
        /// Booleans print as "True" or "False", so {true, false} gives "[True False ]".
        /// </summary>
        public override string ToString()
        {
            string s = "[";
            foreach (bool b in this)
            {
                s = s + b.ToString() + " ";
            }
            s = s + "]";
            return s;
        }
    }

    public class ShellElementDataStructSeq : List<ShellElementDataStruct>
    {
        public ShellElementDataStructSeq() : base() { }
        public ShellElementDataStructSeq(int initialCapacity) : base(initialCapacity) { }

        /// <summary>
        /// ShellElementDataStruct does not override ToString, so each element prints as its full
        /// type name, not its ID or node list.
        /// </summary>
        public override string ToString()
        {
            string s = "[";
            foreach (ShellElementDataStruct e in this)
            {
                s = s + e.ToString() + " ";
            }
            s = s + "]";
            return s;
        }
    }

    public class ShellNodeDataStructSeq : List<ShellNodeDataStruct>
    {
        public ShellNodeDataStructSeq() : base() { }
        public ShellNodeDataStructSeq(int initialCapacity) : base(initialCapacity) { }

        /// <summary>
        /// Prints the full type name for each node, as with the element list, not the node's ID or
        /// coordinates.
        /// </summary>
        public override string ToString()
        {
            string s = "[";
            foreach (ShellNodeDataStruct n in this)
            {
                s = s + n.ToString() + " ";
            }
            s = s + "]";
            return s;
        }
    }
}
