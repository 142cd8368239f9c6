/// <summary>
/// Callback that receives ChangeArgs by read-only reference and cannot reassign it.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000029")]
public delegate void ValueChangeHandler(in ChangeArgs args);
