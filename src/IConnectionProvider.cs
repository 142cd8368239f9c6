/*
 * Connection base that also exposes its IConnectionState for status and peer access.
 */
using Circuits.Static.Api;

public interface IConnectionProvider : IConnectionBase
{
	IConnectionState Connection { get; }
}
