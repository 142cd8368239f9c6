/*
 * Immutable payload of an edge, the value that a PayloadHolder wraps.
 */
namespace Circuits.Static.Api
{
	public readonly struct EdgeValue
	{
	}
}
