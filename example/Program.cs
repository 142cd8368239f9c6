/*
 * Example caller: fills EdgeSources with fresh ids, turns them into StaticEdges and compares them.
 */
using System;
using System.Collections.Generic;
using Circuits.Static.Api;

/// <summary>
/// Builds two EdgeSources holding the same six fresh ids and turns each into a StaticEdge. It then
/// clears the destination port id of the second and makes a third edge from it. Finally it prints
/// the three edges, two IsSameEdge checks and how many distinct edges a HashSet keeps.
/// </summary>
public static class Program
{
	public static void Main()
	{
		EdgeSource first = new EdgeSource
		{
			SrcNodeId = new TypedId<NodeTag>(Guid.NewGuid()),
			SrcPortGroupId = new OptionalId<PortGroupTag>(new TypedId<PortGroupTag>(Guid.NewGuid())),
			SrcPortId = new OptionalId<PortTag>(new TypedId<PortTag>(Guid.NewGuid())),
			DstNodeId = new TypedId<NodeTag>(Guid.NewGuid()),
			DstPortGroupId = new OptionalId<PortGroupTag>(new TypedId<PortGroupTag>(Guid.NewGuid())),
			DstPortId = new OptionalId<PortIdTag>(new TypedId<PortIdTag>(Guid.NewGuid()))
		};
		// copy is a second object, and its fields are value structs, so it holds equal ids and can
		// later be changed without touching first.
		EdgeSource copy = new EdgeSource
		{
			SrcNodeId = first.SrcNodeId,
			SrcPortGroupId = first.SrcPortGroupId,
			SrcPortId = first.SrcPortId,
			DstNodeId = first.DstNodeId,
			DstPortGroupId = first.DstPortGroupId,
			DstPortId = first.DstPortId
		};

		StaticEdge a = first.ToStaticEdge();
		StaticEdge b = copy.ToStaticEdge();
		// This is done after b is made, so only c comes from a source whose destination port id is
		// absent.
		copy.DstPortId = default(OptionalId<PortIdTag>);
		StaticEdge c = copy.ToStaticEdge();
		Console.WriteLine($"a: {a}");
		Console.WriteLine($"b: {b}");
		Console.WriteLine($"c: {c}");
		Console.WriteLine($"a and b are the same edge: {StaticEdge.IsSameEdge(a, b)}");
		Console.WriteLine($"a and c are the same edge: {StaticEdge.IsSameEdge(a, c)}");
		Console.WriteLine($"distinct edges: {new HashSet<StaticEdge> { a, b, c }.Count}");
	}
}
