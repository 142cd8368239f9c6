/*
 * Two-valued serializable enum where CanInteract is 0 and CanNotInteract is 1, so the order of its
 * members matters.
 */
using System;
namespace Circuits.Static.Api
{
	[Serializable]
	[Il2CppDummyDll.TokenAttribute(Token = "0x200001B")]
	public enum DisplayKind
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x400001A")]
		CanInteract,
		[Il2CppDummyDll.TokenAttribute(Token = "0x400001B")]
		CanNotInteract
	}
}
