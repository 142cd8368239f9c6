/*
 * A node that exposes its parent as another INodeBase, which allows upward traversal.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000031")]
public interface IHierarchyNode : INodeBase
{
	[Token(Token = "0x1700004D")]
	INodeBase Parent { [Token(Token = "0x600009A")] get; }
}
