/*
 * A single notification method that takes no arguments, so implementers get no details about what
 * changed.
 */
using Il2CppDummyDll;

[Token(Token = "0x200000D")]
public interface IDefaultValueListener
{
	[Token(Token = "0x6000019")]
	void OnDefaultValueChanged();
}
