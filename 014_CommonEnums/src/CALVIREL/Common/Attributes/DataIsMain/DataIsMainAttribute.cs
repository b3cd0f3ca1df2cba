namespace CALVIREL.Common.Attributes.DataIsMain;

/// <summary>
/// Full name of the entity whose data is the main one for the DTO.
/// </summary>
public sealed class DataIsMainAttribute : Attribute
{
    public DataIsMainAttribute(string entityFullName)
    {
        EntityFullName = entityFullName;
    }

    public string EntityFullName { get; }
}
