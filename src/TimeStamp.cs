/*
 * Immutable point in time that bounds a QueryRequest's range.
 */
public readonly struct TimeStamp
{
}
