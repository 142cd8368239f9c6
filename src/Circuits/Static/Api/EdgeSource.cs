/*
 * Serializable form from which a StaticEdge is made: the six ids of an edge, in public fields named
 * and typed as StaticEdge's.
 */
using System;

namespace Circuits.Static.Api
{
	[Serializable]
	public class EdgeSource
	{
		public TypedId<NodeTag> SrcNodeId;

		public OptionalId<PortGroupTag> SrcPortGroupId;

		public OptionalId<PortTag> SrcPortId;

		public TypedId<NodeTag> DstNodeId;

		public OptionalId<PortGroupTag> DstPortGroupId;

		public OptionalId<PortIdTag> DstPortId;
	}
}
