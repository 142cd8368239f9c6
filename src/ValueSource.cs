/*
 * Picks one of three sources. Standard is the first member, so it is also the value of an
 * uninitialized ValueSource.
 */
using Il2CppDummyDll;

[Token(Token = "0x200002C")]
public enum ValueSource
{
	[Token(Token = "0x400003A")]
	Standard,
	[Token(Token = "0x400003B")]
	GetDisplayValue,
	[Token(Token = "0x400003C")]
	GetBackingValue
}
