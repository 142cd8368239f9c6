/*
 * Type argument that marks a TypedId as the id of a node.
 */
public sealed class NodeTag
{
}
