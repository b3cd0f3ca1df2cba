namespace Common.Enums;

/// <summary>
/// Fixed legal entities named by the code: the office (our own legal entity that both sides of the internal transfer
/// contracts name; the row with this id must exist).
/// </summary>
public enum LegalEntities
{
    Office = 1
}
