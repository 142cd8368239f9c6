/*
 * Type argument that marks a TypedId as the id of a query.
 */
public sealed class QueryTag
{
}
