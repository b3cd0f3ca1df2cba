namespace CALVIREL.Common;

/// <summary>
/// Who may update the entity (see EntityMetaAttribute).
/// </summary>
public enum UpdateAccess
{
    Member,
}
