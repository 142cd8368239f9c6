/*
 * Kind of field that an IFieldOptions describes.
 */
public enum FieldKind
{
}
