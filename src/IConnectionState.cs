/*
 * Connection to a graph service that offers status flags, an async connect returning the peer, and
 * endpoint resolution limited by filters and depth.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

public interface IConnectionState
{
	IGraphService Peer { get; }

	bool IsConnected { get; }

	bool IsInferred { get; }

	Task<IGraphService> ConnectAsync();

	Result<EndpointPair, ErrorInfo> ResolveEdges(in EndpointPair endpoints, IEnumerable<FilterItem> filters, int depth);
}
