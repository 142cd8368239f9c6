/*
 * An option node whose string value is read through a delegate and reported through a callback.
 * Selection, visibility and enabled state are also delegates, while the index, required flag, text
 * and read-only flag are plain values.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x2000035")]
public interface IOptionItem : INodeBase
{
	[Token(Token = "0x17000067")]
	Func<string> GetValue { [Token(Token = "0x60000B4")] get; }

	[Token(Token = "0x17000068")]
	Action<string> ValueChanged { [Token(Token = "0x60000B5")] get; }

	[Token(Token = "0x17000069")]
	Func<bool> IsSelected { [Token(Token = "0x60000B6")] get; }

	[Token(Token = "0x1700006A")]
	Func<bool> IsVisible { [Token(Token = "0x60000B7")] get; }

	/// <summary>
	/// Nullable, so having no selected index can be told apart from index 0.
	/// </summary>
	[Token(Token = "0x1700006B")]
	int? SelectedIndex { [Token(Token = "0x60000B8")] get; }

	[Token(Token = "0x1700006C")]
	bool IsRequired { [Token(Token = "0x60000B9")] get; }

	[Token(Token = "0x1700006D")]
	string Title { [Token(Token = "0x60000BA")] get; }

	[Token(Token = "0x1700006E")]
	string Label { [Token(Token = "0x60000BB")] get; }

	[Token(Token = "0x1700006F")]
	string Tooltip { [Token(Token = "0x60000BC")] get; }

	[Token(Token = "0x17000070")]
	Func<bool> IsEnabled { [Token(Token = "0x60000BD")] get; }

	[Token(Token = "0x17000071")]
	bool IsReadOnly { [Token(Token = "0x60000BE")] get; }
}
