#region

using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

#endregion

namespace Common.DTO;

public class LegalEntityFilterDto : BaseFilterDto, IContextSerializable
{
    public string? Kpp { get; set; }

    /// <summary>
    /// Starts as an empty list, so it can be added to or enumerated without a null check; an
    /// explicit JSON null still sets it to null.
    /// </summary>
    public List<int> City { get; set; } = new();

    public List<int> PipelineStatus { get; set; } = new();

    public string? Inn { get; set; }

    /// <summary>
    /// Nullable, so leaving it out stays distinct from false; OnlyOurs below is not nullable, so
    /// leaving it out reads as false.
    /// </summary>
    public bool? IsInn { get; set; }
    public bool OnlyOurs { get; set; }

    public int? Client { get; set; }

    public int? LegalEntity { get; set; }

    public int? OrganisationType { get; set; }

    public int? AccountType { get; set; }

    public int? Country { get; set; }

    /// <summary>
    /// Наименование микрорайона в городе (необходимо для отправных точек и для заявок по маршруту)
    /// </summary>
    /// <example>67</example>
    public int? Microregion { get; set; }

    /// <summary>
    /// Является ли компания ТК
    /// </summary>
    public bool? TransportCompany { get; set; }

    /// <summary>
    /// Основной вид деятельности
    /// </summary>
    public int? EconomicActivityClassifierLevel0 { get; set; }

    /// <summary>
    /// Основной вид деятельности ID
    /// </summary>
    public int? EconomicActivityClassifierNameWithCode { get; set; }

    /// <summary>
    /// Static, so the context is reached through the type without building an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return LegalEntityFilterContext.Default;
    }
}
