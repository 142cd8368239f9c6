/*
 * Immutable filter of a query, a session or an edge resolution.
 */
public readonly struct FilterItem
{
}
