/*
 * Adds a ToStaticEdge extension on EdgeSource that yields a StaticEdge value.
 */
using Circuits.Static.Api;

public static class StaticEdgeExtensions
{
	public static StaticEdge ToStaticEdge(this EdgeSource source)
	{
		return new StaticEdge(source.SrcNodeId, source.SrcPortGroupId, source.SrcPortId, source.DstNodeId, source.DstPortGroupId, source.DstPortId);
	}
}
