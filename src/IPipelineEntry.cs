/*
 * Declares a read-only entry with a string key, description, display name and category, an integer
 * priority, a read-only flag, and delegates that return or take a bool. CanExecute, IsVisible and
 * ShouldRefresh are annotated nullable, so consumers must handle a missing delegate; the other
 * members are declared non-null.
 */
#nullable enable
using System;
[Il2CppDummyDll.TokenAttribute(Token = "0x2000039")]
public interface IPipelineEntry : INodeBase
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000096")]
	Func<bool> NameProvider
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000E3")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000097")]
	Action<bool> LogWriter
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000E4")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000098")]
	Func<bool>? CanExecute
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000E5")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x17000099")]
	Func<bool>? IsVisible
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000E6")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700009A")]
	string Key
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000E7")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700009B")]
	string Description
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000E8")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700009C")]
	string DisplayName
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000E9")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700009D")]
	string Category
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000EA")]
		get;
	}
	/// <summary>
	/// Unlike OrderIndex on INodeDescriptor, Priority is a non-nullable int, so every entry reports
	/// a value.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700009E")]
	int Priority
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000EB")]
		get;
	}
	/// <summary>
	/// May be null, so invoke it with ?.Invoke() or check it first.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700009F")]
	Func<bool>? ShouldRefresh
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000EC")]
		get;
	}
	[Il2CppDummyDll.TokenAttribute(Token = "0x170000A0")]
	bool IsReadOnly
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x60000ED")]
		get;
	}
}
