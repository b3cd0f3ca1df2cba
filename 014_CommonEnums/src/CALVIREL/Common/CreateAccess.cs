namespace CALVIREL.Common;

/// <summary>
/// Who may create the entity (see EntityMetaAttribute).
/// </summary>
public enum CreateAccess
{
    Member,
}
