/*
 * Immutable edge from a source node to a destination node, each with an optional port group and
 * port. Equality compares all six ids, and the hash mixes them in the same order, so equal edges
 * hash alike.
 */
using System;

namespace Circuits.Static.Api
{
	[Serializable]
	public readonly struct StaticEdge : IEquatable<StaticEdge>
	{
		public readonly TypedId<NodeTag> SrcNodeId;

		public readonly OptionalId<PortGroupTag> SrcPortGroupId;

		public readonly OptionalId<PortTag> SrcPortId;

		public readonly TypedId<NodeTag> DstNodeId;

		public readonly OptionalId<PortGroupTag> DstPortGroupId;

		public readonly OptionalId<PortIdTag> DstPortId;

		public StaticEdge(in TypedId<NodeTag> srcNodeId, OptionalId<PortGroupTag> srcPortGroupId, OptionalId<PortTag> srcPortId, in TypedId<NodeTag> dstNodeId, OptionalId<PortGroupTag> dstPortGroupId, OptionalId<PortIdTag> dstPortId)
		{
			SrcNodeId = srcNodeId;
			SrcPortGroupId = srcPortGroupId;
			SrcPortId = srcPortId;
			DstNodeId = dstNodeId;
			DstPortGroupId = dstPortGroupId;
			DstPortId = dstPortId;
		}

		/// <summary>
		/// Static form of value equality that takes both edges by readonly reference.
		/// </summary>
		public static bool IsSameEdge(in StaticEdge left, in StaticEdge right)
		{
			return left.Equals(right);
		}

		public bool Equals(StaticEdge other)
		{
			// Short-circuits on the first differing id, so a mismatched source node returns false
			// without comparing the rest.
			return SrcNodeId.Equals(other.SrcNodeId)
				&& SrcPortGroupId.Equals(other.SrcPortGroupId)
				&& SrcPortId.Equals(other.SrcPortId)
				&& DstNodeId.Equals(other.DstNodeId)
				&& DstPortGroupId.Equals(other.DstPortGroupId)
				&& DstPortId.Equals(other.DstPortId);
		}

		public override bool Equals(object obj)
		{
			return obj is StaticEdge other && Equals(other);
		}

		public override int GetHashCode()
		{
			// Each step multiplies by 31 and adds the next field's hash, and unchecked lets
			// overflow wrap instead of throwing.
			unchecked
			{
				int hash = SrcNodeId.GetHashCode();
				hash = hash * 31 + SrcPortGroupId.GetHashCode();
				hash = hash * 31 + SrcPortId.GetHashCode();
				hash = hash * 31 + DstNodeId.GetHashCode();
				hash = hash * 31 + DstPortGroupId.GetHashCode();
				hash = hash * 31 + DstPortId.GetHashCode();
				return hash;
			}
		}

		public override string ToString()
		{
			return $"{SrcNodeId}/{SrcPortGroupId}/{SrcPortId} -> {DstNodeId}/{DstPortGroupId}/{DstPortId}";
		}
	}
}
