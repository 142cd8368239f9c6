/*
 * Immutable handle of a node, the origin of an EndpointPair.
 */
public readonly struct NodeHandle
{
}
