/*
 * Serializable enum of eight type keys, Default through Color, numbered 0 to 7 in the order they
 * are declared.
 */
using System;
namespace Circuits.Static.Api
{
	[Serializable]
	[Il2CppDummyDll.TokenAttribute(Token = "0x2000024")]
	public enum TypeKey
	{
		/// <summary>
		/// Default is 0, which is the value an uninitialized TypeKey field holds.
		/// </summary>
		[Il2CppDummyDll.TokenAttribute(Token = "0x400001F")]
		Default,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000020")]
		Bool,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000021")]
		Int,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000022")]
		Float,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000023")]
		String,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000024")]
		Exec,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000025")]
		Class,
		[Il2CppDummyDll.TokenAttribute(Token = "0x4000026")]
		Color
	}
}
