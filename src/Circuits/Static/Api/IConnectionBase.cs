/*
 * Base interface of a connection; IConnectionProvider extends it.
 */
namespace Circuits.Static.Api
{
	public interface IConnectionBase
	{
	}
}
