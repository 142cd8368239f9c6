/*
 * Immutable wrapper holding a single EdgeValue payload, set by its constructor.
 */
using Circuits.Static.Api;

public readonly struct PayloadHolder
{
	public readonly EdgeValue Payload;

	public PayloadHolder(EdgeValue payload)
	{
		Payload = payload;
	}
}
