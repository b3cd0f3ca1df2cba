#region

using Common.DTO.Bases;
using Common.DTO.Partials;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

#endregion

namespace Common.DTO;

/// <summary>
/// Список городов плюс статистика
/// </summary>
[JsonSerializable(typeof(CityTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CityTransportContext : JsonSerializerContext;

/// <summary>
/// Through CityTransportContext, zero totals and a null Items list are left out of the JSON.
/// Mapping leaves both totals at 0, so they appear only once they hold a nonzero value.
/// </summary>
public class CityTransportDto : BaseDto
{
    /// <summary>
    /// Список городов
    /// </summary>
    public List<CityDto> Items { get; set; }

    /// <summary>
    /// Население города-милионника
    /// </summary>
    [Display(Name = "Население города", Description = "Население города-миллионника")]
    public int CityPopulation { get; set; }

    /// <summary>
    /// Агломерация
    /// </summary>
    [Display(Name = "Население агломерации", Description = "Население агломерации")]
    public int AgglomerationPopulation { get; set; }  
}
