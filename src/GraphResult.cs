/*
 * Immutable result that pairs endpoints with a wrapped payload, and IGraphService session calls
 * return it.
 */

public readonly struct GraphResult
{
	public readonly EndpointPair Endpoints;

	public readonly PayloadHolder Wrapped;

	public GraphResult(in EndpointPair endpoints, PayloadHolder wrapped)
	{
		Endpoints = endpoints;
		Wrapped = wrapped;
	}
}
