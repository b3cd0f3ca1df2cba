namespace CALVIREL.Net.Logging.Trace.Attr;

/// <summary>
/// Values of the type are written to the trace log.
/// </summary>
public sealed class LogAttribute : Attribute
{
}
