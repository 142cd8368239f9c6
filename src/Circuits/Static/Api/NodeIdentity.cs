/*
 * Immutable identity of a node, the value that a NodeKey wraps.
 */
namespace Circuits.Static.Api
{
	public readonly struct NodeIdentity
	{
	}
}
