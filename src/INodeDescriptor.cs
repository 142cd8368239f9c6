/*
 * Describes a node through read-only properties: plain values for key, display name, category,
 * state flags and an optional order index, plus delegates for naming, logging and conditional
 * checks. Under the nullable context enabled here, CanExecute, IsVisible, ShouldRefresh and
 * OrderIndex may be null, while the other members are declared non-null.
 */
#nullable enable
using System;
[Il2CppDummyDll.TokenAttribute(Token = "0x2000033")]
public interface INodeDescriptor : INodeBase
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700005C")]
	Func<string> NameProvider
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000A9")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700005D")]
	Action<string> LogWriter
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000AA")]
		get;
	}
	/// <summary>
	/// Callers must null-check before invoking, since the getter may return no delegate.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700005E")]
	Func<bool>? CanExecute
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000AB")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700005F")]
	Func<bool>? IsVisible
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000AC")]
		get;
	}
	/// <summary>
	/// A null OrderIndex is distinct from 0, so check HasValue before reading it.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000060")]
	int? OrderIndex
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000AD")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000061")]
	bool IsActive
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000AE")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000062")]
	string Key
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000AF")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000063")]
	string DisplayName
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000B0")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000064")]
	string Category
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000B1")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000065")]
	Func<bool>? ShouldRefresh
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000B2")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000066")]
	bool IsReadOnly
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000B3")]
		get;
	}
}
