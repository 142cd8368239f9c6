/*
 * Immutable key wrapping one NodeIdentity, used as a query scope.
 */
using Circuits.Static.Api;

public readonly struct NodeKey
{
	public readonly NodeIdentity Id;

	public NodeKey(NodeIdentity id)
	{
		Id = id;
	}
}
