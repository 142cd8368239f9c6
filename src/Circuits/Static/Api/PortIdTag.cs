/*
 * Type argument that marks an OptionalId as the id of a destination port.
 */
namespace Circuits.Static.Api
{
	public sealed class PortIdTag
	{
	}
}
