/// <summary>
/// Exposes a nullable preferred InteractionKind, so an implementer may return no kind.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200001F")]
public interface IInteractive
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x1700000D")]
	InteractionKind? PreferredKind
	{
		[Il2CppDummyDll.TokenAttribute(Token = "0x6000035")]
		get;
	}
}
