/*
 * Contract for a graph service that looks up nodes and ports, builds queries and opens sessions,
 * along with the value types its calls exchange. A QueryRequest bundles a scope, filters,
 * ordering, a cursor, an optional limit, time bounds and optional blob groups. BuildQuery answers
 * it with a MappingEntry or an ErrorInfo, and the session calls return a GraphResult.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;

public interface IGraphService
{
	IInteractive GetNodeDetails(in TypedId<QueryTag> queryId);

	PortDetails GetPortDetails(in TypedId<NodeTag> nodeId);

	Result<MappingEntry, ErrorInfo> BuildQuery(in QueryRequest request);

	GraphResult CreateSession(IEnumerable<FilterItem> filters);

	GraphResult StartSession();

	/// <summary>
	/// Takes a set of node ids together with filters and returns a single NodeKey for them.
	/// </summary>
	NodeKey FindNodeKey(IEnumerable<TypedId<NodeTag>> nodeIds, IEnumerable<FilterItem> filters);

	public readonly struct MappingEntry
	{
		public readonly NodeKey Key;

		public readonly IReadOnlyDictionary<Guid, Guid> IdMap;

		public MappingEntry(NodeKey key, IReadOnlyDictionary<Guid, Guid> idMap)
		{
			Key = key;
			IdMap = idMap;
		}
	}

	public readonly struct ByteStringBundle
	{
		public readonly IReadOnlyCollection<ByteString> PrimaryBlobs;

		public readonly IReadOnlyCollection<ByteString> SecondaryBlobs;

		public readonly IReadOnlyCollection<ByteString> TertiaryBlobs;

		public ByteStringBundle(IReadOnlyCollection<ByteString> primaryBlobs, IReadOnlyCollection<ByteString> secondaryBlobs, IReadOnlyCollection<ByteString> tertiaryBlobs)
		{
			PrimaryBlobs = primaryBlobs;
			SecondaryBlobs = secondaryBlobs;
			TertiaryBlobs = tertiaryBlobs;
		}
	}

	public readonly struct QueryRequest
	{
		public readonly NodeKey Scope;

		public readonly IEnumerable<FilterItem> Filters;

		public readonly bool IsDescending;

		public readonly TypedId<QueryTag> Cursor;

		/// <summary>
		/// Nullable, so a request can leave the limit unset.
		/// </summary>
		public readonly int? Limit;

		/// <summary>
		/// Each time bound is nullable, so either side of the range can be left open.
		/// </summary>
		public readonly TimeStamp? StartTime;

		public readonly TimeStamp? EndTime;

		public readonly ByteStringBundle? Bundle;

		public QueryRequest(in NodeKey scope, IEnumerable<FilterItem> filters, bool isDescending, in TypedId<QueryTag> cursor, int? limit, in TimeStamp? startTime, in TimeStamp? endTime, in ByteStringBundle? bundle)
		{
			Scope = scope;
			Filters = filters;
			IsDescending = isDescending;
			Cursor = cursor;
			Limit = limit;
			StartTime = startTime;
			EndTime = endTime;
			Bundle = bundle;
		}
	}
}
