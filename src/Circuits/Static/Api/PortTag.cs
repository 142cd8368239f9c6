/*
 * Type argument that marks an OptionalId as the id of a source port.
 */
namespace Circuits.Static.Api
{
	public sealed class PortTag
	{
	}
}
