/*
 * Immutable details of a node's ports, as IGraphService.GetPortDetails returns them.
 */
public readonly struct PortDetails
{
}
