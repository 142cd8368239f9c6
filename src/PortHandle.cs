/*
 * Immutable handle of a port, the target of an EndpointPair.
 */
public readonly struct PortHandle
{
}
