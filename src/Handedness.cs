/*
 * Level of an ILogSink.
 */
public enum Handedness
{
}
