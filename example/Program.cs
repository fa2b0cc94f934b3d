/*
 * Loads the module with a fresh host environment, then builds a small shell of four nodes, one
 * triangle and one quad, and prints each sequence. Elements refer to nodes by nodeID, so the IDs
 * passed to Element must match those given to Node.
 */
using System;

using fenlevel.apex.FTC;

using SCA;

/// <summary>
/// Does the host's part: loads the module through its setup hook, then prepares the shell input
/// that a caller hands to identifyEdgesForShell.
/// </summary>
public class Program
{
    public static void Main()
    {
        // Runs before any module type is built or printed.
        IDLTypesDotNetftcSetup.initLocations(new SCADotNetBridgeEnvironment2());
        Console.WriteLine("Loaded the module: IDLTypesDotNetftcSetup.initLocations ran with a new environment.");

        ShellDataStruct shell = new ShellDataStruct();
        shell.nodeSeq = new ShellNodeDataStructSeq();
        // The four nodes sit at (0,0), (1,0), (1,1) and (0,1), so IDs 1 to 4 go counterclockwise
        // round a unit square.
        shell.nodeSeq.Add(Node(1, 0, 0));
        shell.nodeSeq.Add(Node(2, 1, 0));
        shell.nodeSeq.Add(Node(3, 1, 1));
        shell.nodeSeq.Add(Node(4, 0, 1));
        shell.triaSeq = new ShellElementDataStructSeq();
        // Triangle 10 covers nodes 1, 2 and 3, the lower-right half of the square; quad 20 below
        // uses all four nodes in the same order.
        shell.triaSeq.Add(Element(10, 1, 2, 3));
        shell.quadSeq = new ShellElementDataStructSeq();
        shell.quadSeq.Add(Element(20, 1, 2, 3, 4));

        Console.WriteLine("nodeSeq: " + shell.nodeSeq);
        Console.WriteLine("triaSeq: " + shell.triaSeq);
        Console.WriteLine("quadSeq: " + shell.quadSeq);
    }

    private static ShellNodeDataStruct Node(UInt64 id, double x, double y)
    {
        ShellNodeDataStruct n = new ShellNodeDataStruct();
        n.nodeID = id;
        // z is never set, so all four nodes keep the z value that a new node starts with.
        n.pt3D.x = x;
        n.pt3D.y = y;
        return n;
    }

    private static ShellElementDataStruct Element(UInt64 id, params UInt64[] nodeIDs)
    {
        ShellElementDataStruct e = new ShellElementDataStruct();
        e.elemID = id;
        e.nodeIDSeq = new SCAUInt64Sequence();
        // Because of params, a caller can pass any number of node IDs; Element(10, 1, 2, 3) yields
        // nodeIDSeq [1, 2, 3].
        e.nodeIDSeq.AddRange(nodeIDs);
        return e;
    }
}
