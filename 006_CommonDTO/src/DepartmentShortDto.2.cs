using CALVIREL.Common.DTO;

namespace Common.DTO;

/// <summary>
/// Сокращенный справочник подразделений.
/// </summary>
public class DepartmentShortDto : IDto
{
    /// <summary>
    /// Наименование.
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// Идентификатор записи справочника.
    /// </summary>
    public int Id { get; set; }
}
