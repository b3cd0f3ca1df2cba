namespace Common.DTO;

/// <summary>
/// Просто Dto с полями Id, Text и System
/// </summary>
public class SimpleDto
{
    public int Id { get; set; }
    public string Value { get; set; }
    /// <summary>
    /// Init-only. Text and System are set by the deserializer or an object initializer, and never
    /// reassigned afterwards.
    /// </summary>
    public string Text { get; init; }
    public string System { get; init; }
}
