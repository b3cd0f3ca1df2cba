namespace CALVIREL.Common;

/// <summary>
/// Who may delete the entity (see EntityMetaAttribute).
/// </summary>
public enum DeleteAccess
{
    Member,
}
