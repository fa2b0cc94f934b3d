/*
 * Checks how the module's sequence types print: each item's text followed by a space, all inside
 * square brackets, just "[]" when empty, and a NullReferenceException for a null item. HostEntity
 * proxies supply interface-typed items whose text is the name they were created with. The last
 * test requires only that initLocations returns without throwing.
 */
using System;
using System.Reflection;

using fenlevel.apex.FTC;

using SCA;

using Xunit;

/// <summary>
/// Test-local stand-in for the mesh objects that the host hands to callers: any SCAIMesh*
/// interface, printing as the name it is given.
/// </summary>
public class HostEntity : DispatchProxy
{
    private string name;

    public static T Create<T>(string name) where T : class
    {
        // DispatchProxy.Create builds a subclass of HostEntity that implements T, so the cast
        // through object reaches the name field; T must be an interface.
        T entity = DispatchProxy.Create<T, HostEntity>();
        ((HostEntity)(object)entity).name = name;
        return entity;
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
        // Every interface member call fails and reports the member's name, so the tests depend
        // only on ToString, which does not pass through here.
        throw new NotSupportedException(targetMethod.Name);
    }

    public override string ToString()
    {
        return name;
    }
}

public class FTCModuleTests
{
    [Fact]
    public void EntitySequencesPrintEachItemFollowedByASpace()
    {
        Assert.Equal("[a b ]", new FTCMeshEntitySeq { HostEntity.Create<SCAIMeshEntity>("a"), HostEntity.Create<SCAIMeshEntity>("b") }.ToString());
        Assert.Equal("[a b ]", new FTCMeshBodySeq { HostEntity.Create<SCAIMeshBody>("a"), HostEntity.Create<SCAIMeshBody>("b") }.ToString());
        Assert.Equal("[a b ]", new FTCMeshVertexSeq { HostEntity.Create<SCAIMeshVertex>("a"), HostEntity.Create<SCAIMeshVertex>("b") }.ToString());
        // The edge proxy goes into the topology-entity sequence through Add, so that sequence
        // accepts SCAIMeshEdge items.
        Assert.Equal("[a b ]", new FTCMeshTopologyEntitySeq { HostEntity.Create<SCAIMeshEdge>("a"), HostEntity.Create<SCAIMeshTopologyEntity>("b") }.ToString());
    }

    [Fact]
    public void ValueSequencesPrintEachItemFollowedByASpace()
    {
        Assert.Equal("[True False ]", new FTCBoolSeq { true, false }.ToString());
        // ShellElementDataStruct prints as its full type name, so each item appears as that name
        // followed by a space.
        Assert.Equal("[fenlevel.apex.FTC.ShellElementDataStruct fenlevel.apex.FTC.ShellElementDataStruct ]",
            new ShellElementDataStructSeq { new ShellElementDataStruct(), new ShellElementDataStruct() }.ToString());
        Assert.Equal("[fenlevel.apex.FTC.ShellNodeDataStruct fenlevel.apex.FTC.ShellNodeDataStruct ]",
            new ShellNodeDataStructSeq { new ShellNodeDataStruct(), new ShellNodeDataStruct() }.ToString());
    }

    [Fact]
    public void EmptySequencePrintsBracketsOnly()
    {
        Assert.Equal("[]", new FTCMeshEntitySeq().ToString());
    }

    [Fact]
    public void NullItemThrowsWhilePrinting()
    {
        // The null item is accepted when it is added and fails only when the sequence is printed.
        Assert.Throws<NullReferenceException>(() => new FTCMeshEntitySeq { null }.ToString());
    }

    [Fact]
    public void InitLocationsReturnsForAHostEnvironment()
    {
        IDLTypesDotNetftcSetup.initLocations(new SCADotNetBridgeEnvironment2());
    }
}
