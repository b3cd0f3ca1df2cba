/*
 * ERP submodule DTO with its own code and description.
 */
namespace Common.DTO.Corporate.Implement;


/// <summary>
/// ERP - Подмодуль
/// </summary>
public class ImplementSubModuleDto : BaseDto
{
    /// <summary>
    /// The parent module is nested as a whole DTO, not as an id.
    /// </summary>
    public ImplementModuleDto? Module { get; set; }

    public string? Code { get; set; }
    public string? Description { get; set; }
}
