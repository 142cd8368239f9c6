/*
 * Tests of StaticEdge as a caller makes it from an EdgeSource: its value equality and hash, what
 * ToStaticEdge carries over, and ToString.
 */
using System;
using System.Collections.Generic;
using Circuits.Static.Api;
using Xunit;

/// <summary>
/// Checks StaticEdges made from EdgeSources through ToStaticEdge. Equal ids give equal, equally
/// hashed edges that a HashSet keeps once. A change to any one id, or an absent destination port,
/// gives an unequal edge. Each id lands in the field of the same name, and ToString prints the
/// source and destination ids in order. NewIds and Source build every source from six Guids indexed
/// in field order.
/// </summary>
public class StaticEdgeTests
{
	private static Guid[] NewIds()
	{
		return new[] { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
	}

	/// <summary>
	/// Index i of ids fills the i-th field in declaration order, with every optional id present;
	/// the theory's field indexes and the ToString expectation depend on this order.
	/// </summary>
	private static EdgeSource Source(Guid[] ids)
	{
		return new EdgeSource
		{
			SrcNodeId = new TypedId<NodeTag>(ids[0]),
			SrcPortGroupId = new OptionalId<PortGroupTag>(new TypedId<PortGroupTag>(ids[1])),
			SrcPortId = new OptionalId<PortTag>(new TypedId<PortTag>(ids[2])),
			DstNodeId = new TypedId<NodeTag>(ids[3]),
			DstPortGroupId = new OptionalId<PortGroupTag>(new TypedId<PortGroupTag>(ids[4])),
			DstPortId = new OptionalId<PortIdTag>(new TypedId<PortIdTag>(ids[5]))
		};
	}

	[Fact]
	public void SameIdsMakeOneEdge()
	{
		Guid[] ids = NewIds();
		EdgeSource source = Source(ids);
		StaticEdge edge = source.ToStaticEdge();
		StaticEdge same = Source(ids).ToStaticEdge();

		Assert.True(edge.Equals(same));
		Assert.True(StaticEdge.IsSameEdge(edge, same));
		Assert.True(edge.Equals((object)same));
		Assert.Equal(edge.GetHashCode(), same.GetHashCode());
		Assert.Single(new HashSet<StaticEdge> { edge, same });
		// Object equality is checked against a value of another type, here the source itself.
		Assert.False(edge.Equals((object)source));
	}

	[Theory]
	[InlineData("SrcNodeId")]
	[InlineData("SrcPortGroupId")]
	[InlineData("SrcPortId")]
	[InlineData("DstNodeId")]
	[InlineData("DstPortGroupId")]
	[InlineData("DstPortId")]
	[InlineData("DstPortId absent")]
	public void EdgeDiffersWhenOneIdDiffers(string change)
	{
		// DstPortId holds the Guid that an absent id holds, so where it is made absent only its
		// presence differs.
		Guid[] ids = NewIds();
		ids[5] = Guid.Empty;
		Guid[] changed = (Guid[])ids.Clone();
		// A name found in this list gives the index of the Guid to replace. "DstPortId absent" is
		// not in it, so it gets -1, changes no Guid and changes only presence below.
		int field = Array.IndexOf(new[] { "SrcNodeId", "SrcPortGroupId", "SrcPortId", "DstNodeId", "DstPortGroupId", "DstPortId" }, change);
		if (field >= 0)
		{
			changed[field] = Guid.NewGuid();
		}
		EdgeSource other = Source(changed);
		if (field < 0)
		{
			other.DstPortId = default(OptionalId<PortIdTag>);
		}

		StaticEdge edge = Source(ids).ToStaticEdge();
		StaticEdge different = other.ToStaticEdge();

		Assert.False(edge.Equals(different));
		Assert.False(StaticEdge.IsSameEdge(edge, different));
		Assert.False(edge.Equals((object)different));
	}

	[Fact]
	public void ToStaticEdgeCarriesEachIdIntoItsField()
	{
		EdgeSource source = Source(NewIds());

		StaticEdge edge = source.ToStaticEdge();

		Assert.Equal(source.SrcNodeId, edge.SrcNodeId);
		Assert.Equal(source.SrcPortGroupId, edge.SrcPortGroupId);
		Assert.Equal(source.SrcPortId, edge.SrcPortId);
		Assert.Equal(source.DstNodeId, edge.DstNodeId);
		Assert.Equal(source.DstPortGroupId, edge.DstPortGroupId);
		Assert.Equal(source.DstPortId, edge.DstPortId);
	}

	[Fact]
	public void ToStringNamesTheIdsInOrderAndAnAbsentIdAsDash()
	{
		Guid[] ids = NewIds();
		EdgeSource source = Source(ids);
		source.SrcPortId = default(OptionalId<PortTag>);

		string text = source.ToStaticEdge().ToString();

		// Source ids come first, then ->, then destination ids, each side as node/group/port; the
		// cleared source port shows as -.
		Assert.Equal($"{ids[0]}/{ids[1]}/- -> {ids[3]}/{ids[4]}/{ids[5]}", text);
	}
}
