/*
 * A node read through get-only members that mixes fixed values (times, frame count, text) with
 * delegates. Callers invoke the delegates for live progress, looping, easing, interpolation and
 * enabled state, and pass new progress to a float callback.
 */
using System;
using Il2CppDummyDll;

[Token(Token = "0x2000036")]
public interface IAnimationClip : INodeBase
{
	/// <summary>
	/// Returns a delegate, not a number, so it must be invoked each time the current progress is
	/// needed.
	/// </summary>
	[Token(Token = "0x17000072")]
	Func<float> GetProgress { [Token(Token = "0x60000BF")] get; }

	[Token(Token = "0x17000073")]
	Action<float> ProgressChanged { [Token(Token = "0x60000C0")] get; }

	[Token(Token = "0x17000074")]
	float StartTime { [Token(Token = "0x60000C1")] get; }

	[Token(Token = "0x17000075")]
	float EndTime { [Token(Token = "0x60000C2")] get; }

	[Token(Token = "0x17000076")]
	Func<bool> IsLooping { [Token(Token = "0x60000C3")] get; }

	[Token(Token = "0x17000077")]
	int FrameCount { [Token(Token = "0x60000C4")] get; }

	[Token(Token = "0x17000078")]
	string Title { [Token(Token = "0x60000C5")] get; }

	[Token(Token = "0x17000079")]
	string Key { [Token(Token = "0x60000C6")] get; }

	[Token(Token = "0x1700007A")]
	string Category { [Token(Token = "0x60000C7")] get; }

	[Token(Token = "0x1700007B")]
	string Label { [Token(Token = "0x60000C8")] get; }

	[Token(Token = "0x1700007C")]
	string Tooltip { [Token(Token = "0x60000C9")] get; }

	/// <summary>
	/// Easing and Interpolate both map one float to another, and this interface does not fix the
	/// range they expect.
	/// </summary>
	[Token(Token = "0x1700007D")]
	Func<float, float> Easing { [Token(Token = "0x60000CA")] get; }

	[Token(Token = "0x1700007E")]
	Func<float, float> Interpolate { [Token(Token = "0x60000CB")] get; }

	[Token(Token = "0x1700007F")]
	Func<bool> IsEnabled { [Token(Token = "0x60000CC")] get; }

	[Token(Token = "0x17000080")]
	bool IsReadOnly { [Token(Token = "0x60000CD")] get; }
}
