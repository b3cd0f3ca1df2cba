namespace Common.DTO;

/// <summary>
/// The type CheckListTenderContext names in its [SerializableType]. No file reads a member of it.
/// </summary>
public class CheckListTenderSerializable
{
}
