namespace CALVIREL.Common;

/// <summary>
/// Who may read the entity (see EntityMetaAttribute).
/// </summary>
public enum ReadAccess
{
    Member,
}
