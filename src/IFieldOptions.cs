/*
 * Describes a configurable field node that is read through get-only members. It has an order, a
 * string filter, descriptive text, required and read-only flags, and a FieldKind. Live visibility,
 * enablement, selection and value are reached by invoking delegates, and value changes go out
 * through a string callback.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x2000038")]
public interface IFieldOptions : INodeBase
{
	[Token(Token = "0x17000087")]
	int Order { [Token(Token = "0x60000D4")] get; }

	/// <summary>
	/// Filter takes a string and returns a bool, and what it is applied to is left to callers.
	/// </summary>
	[Token(Token = "0x17000088")]
	Func<string, bool> Filter { [Token(Token = "0x60000D5")] get; }

	[Token(Token = "0x17000089")]
	string Label { [Token(Token = "0x60000D6")] get; }

	[Token(Token = "0x1700008A")]
	string Tooltip { [Token(Token = "0x60000D7")] get; }

	[Token(Token = "0x1700008B")]
	Func<bool> IsVisible { [Token(Token = "0x60000D8")] get; }

	[Token(Token = "0x1700008C")]
	Func<bool> IsEnabled { [Token(Token = "0x60000D9")] get; }

	[Token(Token = "0x1700008D")]
	Func<bool> IsSelected { [Token(Token = "0x60000DA")] get; }

	[Token(Token = "0x1700008E")]
	string Title { [Token(Token = "0x60000DB")] get; }

	[Token(Token = "0x1700008F")]
	string Description { [Token(Token = "0x60000DC")] get; }

	[Token(Token = "0x17000090")]
	string Key { [Token(Token = "0x60000DD")] get; }

	[Token(Token = "0x17000091")]
	bool IsRequired { [Token(Token = "0x60000DE")] get; }

	[Token(Token = "0x17000092")]
	bool IsReadOnly { [Token(Token = "0x60000DF")] get; }

	[Token(Token = "0x17000093")]
	FieldKind Kind { [Token(Token = "0x60000E0")] get; }

	/// <summary>
	/// GetValue and ValueChanged form a read and notify pair over a string, and nothing here keeps
	/// the two in sync.
	/// </summary>
	[Token(Token = "0x17000094")]
	Func<string> GetValue { [Token(Token = "0x60000E1")] get; }

	[Token(Token = "0x17000095")]
	Action<string> ValueChanged { [Token(Token = "0x60000E2")] get; }
}
