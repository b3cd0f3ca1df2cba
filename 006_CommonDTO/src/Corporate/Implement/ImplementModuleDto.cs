namespace Common.DTO.Corporate.Implement;

/// <summary>
/// ERP - Модуль
/// </summary>
public class ImplementModuleDto : BaseDto
{
    /// <summary>
    /// A module is referenced from ImplementSubModuleDto.Module.
    /// </summary>
    public string? Code { get; set; }
    public string? Description { get; set; }
}
