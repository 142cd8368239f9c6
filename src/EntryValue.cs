/*
 * Immutable value of one entry of an IDropdownMenu.
 */
public readonly struct EntryValue
{
}
