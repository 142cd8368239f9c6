/*
 * Immutable payload of a PortTraversedHandler, raised when a port is crossed.
 */
public readonly struct PortTraversal
{
}
