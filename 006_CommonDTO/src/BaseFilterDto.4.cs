using Common.DTO.Code;

namespace Common.DTO;

/// <summary>
/// Dto для фильтрации по таблице справочника 
/// </summary>
public class BaseFilterDto : IFilterDto
{
    /// <inheritdoc/>
    public int Id { get; set; }

    /// <inheritdoc/>
    public FiltersRequest Request { get; set; }

    /// <inheritdoc/>
    public string[] Columns { get; set; }
}
