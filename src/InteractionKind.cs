/*
 * Immutable value holding a single typed node id, set at construction.
 */

public readonly struct InteractionKind
{
	public readonly TypedId<NodeTag> NodeId;

	public InteractionKind(in TypedId<NodeTag> nodeId)
	{
		NodeId = nodeId;
	}
}
