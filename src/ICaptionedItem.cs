/*
 * A node with a fixed caption and a selection state that is re-checked by invoking a delegate.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x200003D")]
public interface ICaptionedItem : INodeBase
{
	[Token(Token = "0x170000C2")]
	string Caption { [Token(Token = "0x600010F")] get; }

	[Token(Token = "0x170000C3")]
	Func<bool> IsSelected { [Token(Token = "0x6000110")] get; }
}
