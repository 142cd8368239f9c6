/*
 * Describes a node that can be activated, with a callback for activation and delegates that are
 * invoked for current selection, visibility and enabled state.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x200003C")]
public interface IActionItem : INodeBase
{
	[Token(Token = "0x170000BC")]
	Action OnActivated { [Token(Token = "0x6000109")] get; }

	[Token(Token = "0x170000BD")]
	string Title { [Token(Token = "0x600010A")] get; }

	[Token(Token = "0x170000BE")]
	Func<bool> IsSelected { [Token(Token = "0x600010B")] get; }

	[Token(Token = "0x170000BF")]
	Func<bool> IsVisible { [Token(Token = "0x600010C")] get; }

	[Token(Token = "0x170000C0")]
	Func<bool> IsEnabled { [Token(Token = "0x600010D")] get; }

	/// <summary>
	/// Unlike the delegate members, this is a plain value that is read straight from the getter.
	/// </summary>
	[Token(Token = "0x170000C1")]
	bool IsReadOnly { [Token(Token = "0x600010E")] get; }
}
