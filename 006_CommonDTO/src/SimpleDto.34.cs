namespace Common.DTO;

using Common.Enums;

public class SimpleDto
{
    /// <summary>
    /// No initializer, so Name stays null until assigned or read from JSON.
    /// </summary>
    public string Name { get; set; }

    public EntityType Type { get; set; }
}
