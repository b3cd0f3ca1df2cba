namespace CALVIREL.Common;

/// <summary>
/// Who may read, create, update and delete the entity of the DTO.
/// </summary>
public sealed class EntityMetaAttribute : Attribute
{
    public EntityMetaAttribute(ReadAccess read, CreateAccess create, UpdateAccess update, DeleteAccess delete)
    {
        Read = read;
        Create = create;
        Update = update;
        Delete = delete;
    }

    public ReadAccess Read { get; }
    public CreateAccess Create { get; }
    public UpdateAccess Update { get; }
    public DeleteAccess Delete { get; }
}
