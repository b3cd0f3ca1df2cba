namespace Common.DTO;

/// <summary>
/// Простой класс для маппинга. 
/// </summary>
public class SimpleDto
{
    /// <summary>
    /// id связанной сущности. 
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// name связанной сущности. 
    /// </summary>
    public string Name { get; set; }
}
