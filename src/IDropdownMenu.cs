/*
 * A dropdown node whose contents are pulled on demand: callers invoke delegates for entries,
 * count, item text and visual state. They report picks through an int callback and opening and
 * closing through parameterless actions, while open, multi-select and read-only are fixed flags.
 */
using System;
using System.Collections.Generic;
using Il2CppDummyDll;

[Token(Token = "0x200002F")]
public interface IDropdownMenu : INodeBase
{
	/// <summary>
	/// Each invocation yields a list of name and EntryValue pairs, and nothing here ties its order
	/// to the index passed to SelectionChanged.
	/// </summary>
	[Token(Token = "0x1700002F")]
	Func<List<KeyValuePair<string, EntryValue>>> Entries { [Token(Token = "0x600007C")] get; }

	[Token(Token = "0x17000030")]
	Func<int> GetCount { [Token(Token = "0x600007D")] get; }

	[Token(Token = "0x17000031")]
	Action<int> SelectionChanged { [Token(Token = "0x600007E")] get; }

	[Token(Token = "0x17000032")]
	string Title { [Token(Token = "0x600007F")] get; }

	[Token(Token = "0x17000033")]
	string Key { [Token(Token = "0x6000080")] get; }

	[Token(Token = "0x17000034")]
	string Label { [Token(Token = "0x6000081")] get; }

	[Token(Token = "0x17000035")]
	string Tooltip { [Token(Token = "0x6000082")] get; }

	[Token(Token = "0x17000036")]
	Func<bool> IsSelected { [Token(Token = "0x6000083")] get; }

	[Token(Token = "0x17000037")]
	Func<bool> IsVisible { [Token(Token = "0x6000084")] get; }

	[Token(Token = "0x17000038")]
	Func<bool> IsExpanded { [Token(Token = "0x6000085")] get; }

	/// <summary>
	/// Takes an item index and returns its display text, so the text can be built per call instead
	/// of stored.
	/// </summary>
	[Token(Token = "0x17000039")]
	Func<int, string> FormatItem { [Token(Token = "0x6000086")] get; }

	[Token(Token = "0x1700003A")]
	Action OnOpen { [Token(Token = "0x6000087")] get; }

	[Token(Token = "0x1700003B")]
	Action OnClose { [Token(Token = "0x6000088")] get; }

	/// <summary>
	/// A plain value, separate from the OnOpen and OnClose actions, which this interface does not
	/// keep in step with it.
	/// </summary>
	[Token(Token = "0x1700003C")]
	bool IsOpen { [Token(Token = "0x6000089")] get; }

	[Token(Token = "0x1700003D")]
	bool IsMultiSelect { [Token(Token = "0x600008A")] get; }

	[Token(Token = "0x1700003E")]
	bool IsReadOnly { [Token(Token = "0x600008B")] get; }
}
