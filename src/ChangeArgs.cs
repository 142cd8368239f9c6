/*
 * Immutable event data of a ValueChangeHandler.
 */
public readonly struct ChangeArgs
{
}
