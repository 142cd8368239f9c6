/*
 * Immutable error with which a graph service or a connection answers a call that fails.
 */
public readonly struct ErrorInfo
{
}
