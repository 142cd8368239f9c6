/*
 * Plain get-only package data: a name, an integer version and a loaded flag, with no delegates.
 */
using Il2CppDummyDll;

[Token(Token = "0x2000016")]
public interface IPackageInfo
{
	[Token(Token = "0x17000007")]
	string Name { [Token(Token = "0x600002C")] get; }

	[Token(Token = "0x17000008")]
	int Version { [Token(Token = "0x600002D")] get; }

	[Token(Token = "0x17000009")]
	bool IsLoaded { [Token(Token = "0x600002E")] get; }
}
