/*
 * Immutable event data holding an active flag and a ValueSource mode.
 */

public readonly struct NodeEventArgs
{
	public readonly bool IsActive;

	public readonly ValueSource Mode;

	public NodeEventArgs(bool isActive, ValueSource mode)
	{
		IsActive = isActive;
		Mode = mode;
	}
}
