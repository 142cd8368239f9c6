/*
 * Exposes a node's key and, as non-nullable delegates, its execution check, child list, value
 * getter and setter, and a formatter.
 */
#nullable enable
using System;
using System.Collections.Generic;
[Il2CppDummyDll.TokenAttribute(Token = "0x2000037")]
public interface IPipelineNode : INodeBase
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000081")]
	Func<bool> CanExecute
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000CE")]
		get;
	}
	/// <summary>
	/// The list is read-only through this type, so callers cannot add or remove children through
	/// it.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000082")]
	Func<IReadOnlyList<object>> ChildrenProvider
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000CF")]
		get;
	}
	/// <summary>
	/// Takes an object, so it can format whatever ValueProvider returns or any element of the list
	/// from ChildrenProvider.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000083")]
	Func<object, string> Formatter
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000D0")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000084")]
	string Key
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000D1")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000085")]
	Func<object> ValueProvider
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000D2")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000086")]
	Action<object> ValueSetter
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000D3")]
		get;
	}
}
