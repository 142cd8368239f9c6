/*
 * Base interface that the node contexts, items and the log sink extend.
 */
public interface INodeBase
{
}
