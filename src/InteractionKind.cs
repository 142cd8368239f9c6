/*
 * Immutable value holding a single typed node id, set at construction.
 */
using System.Runtime.CompilerServices;

public readonly struct InteractionKind
{
	public readonly TypedId<NodeTag> NodeId;

	public InteractionKind(in TypedId<NodeTag> nodeId)
	{
		NodeId = nodeId;
	}
}
