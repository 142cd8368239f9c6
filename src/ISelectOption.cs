/*
 * A selectable option node with a delegate-read string value and a change callback. It has an
 * order and a string filter, and its selection and visibility are evaluated on demand. The rest is
 * fixed text plus default and read-only flags.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x200003F")]
public interface ISelectOption : INodeBase
{
	[Token(Token = "0x170000C4")]
	Func<string> GetValue { [Token(Token = "0x6000111")] get; }

	[Token(Token = "0x170000C5")]
	Action<string> ValueChanged { [Token(Token = "0x6000112")] get; }

	[Token(Token = "0x170000C6")]
	int Order { [Token(Token = "0x6000113")] get; }

	/// <summary>
	/// A predicate over strings, and this interface does not say what string it tests.
	/// </summary>
	[Token(Token = "0x170000C7")]
	Func<string, bool> Filter { [Token(Token = "0x6000114")] get; }

	[Token(Token = "0x170000C8")]
	string Description { [Token(Token = "0x6000115")] get; }

	[Token(Token = "0x170000C9")]
	Func<bool> IsSelected { [Token(Token = "0x6000116")] get; }

	[Token(Token = "0x170000CA")]
	Func<bool> IsVisible { [Token(Token = "0x6000117")] get; }

	[Token(Token = "0x170000CB")]
	string Title { [Token(Token = "0x6000118")] get; }

	[Token(Token = "0x170000CC")]
	string Key { [Token(Token = "0x6000119")] get; }

	[Token(Token = "0x170000CD")]
	string Label { [Token(Token = "0x600011A")] get; }

	[Token(Token = "0x170000CE")]
	string Tooltip { [Token(Token = "0x600011B")] get; }

	/// <summary>
	/// A fixed flag, unlike IsSelected, which can change between invocations.
	/// </summary>
	[Token(Token = "0x170000CF")]
	bool IsDefault { [Token(Token = "0x600011C")] get; }

	[Token(Token = "0x170000D0")]
	bool IsReadOnly { [Token(Token = "0x600011D")] get; }
}
