/// <summary>
/// The handler receives args by read-only reference and cannot reassign it.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200000F")]
public delegate void NodeEventHandler(in NodeEventArgs args);
