/*
 * Type argument that marks an OptionalId as the id of a port group.
 */
namespace Circuits.Static.Api
{
	public sealed class PortGroupTag
	{
	}
}
