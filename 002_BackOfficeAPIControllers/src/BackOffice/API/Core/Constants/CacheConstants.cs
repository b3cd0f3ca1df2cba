namespace BackOffice.API.Core.Constants;

/// <summary>
/// Cache key names shared by the dictionary controllers (they import it with a static using); the controllers built so far
/// name their keys themselves.
/// </summary>
public static class CacheConstants
{
}
