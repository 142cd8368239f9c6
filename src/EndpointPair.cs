/*
 * Immutable pair of an origin node handle and a target port handle, both fixed at construction.
 */

public readonly struct EndpointPair
{
	public readonly NodeHandle Origin;

	public readonly PortHandle Target;

	public EndpointPair(NodeHandle origin, PortHandle target)
	{
		Origin = origin;
		Target = target;
	}
}
