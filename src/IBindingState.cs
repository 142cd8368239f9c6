/*
 * Reports binding status as plain get-only values (bound, dirty, active, paused) plus a component
 * type given as a TypeKey from Circuits.Static.Api.
 */
using Circuits.Static.Api;
using Il2CppDummyDll;

[Token(Token = "0x2000014")]
public interface IBindingState
{
	[Token(Token = "0x17000002")]
	bool IsBound { [Token(Token = "0x6000027")] get; }

	[Token(Token = "0x17000003")]
	bool IsDirty { [Token(Token = "0x6000028")] get; }

	[Token(Token = "0x17000004")]
	TypeKey ComponentType { [Token(Token = "0x6000029")] get; }

	[Token(Token = "0x17000005")]
	bool IsActive { [Token(Token = "0x600002A")] get; }

	[Token(Token = "0x17000006")]
	bool IsPaused { [Token(Token = "0x600002B")] get; }
}
