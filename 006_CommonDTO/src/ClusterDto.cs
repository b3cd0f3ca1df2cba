/*
 * Data-transfer shape for a named cluster with a lock flag, creation time and author, and required
 * country, microregion, city and macroregion objects, alongside optional flat name strings for the
 * same places. The attributes carry display labels, Russian validation messages, date formatting
 * and time-zone marking for whatever layer reads them. Nothing in the class keeps the name strings
 * in step with the matching objects. Serialization goes through the context returned by GetContext
 * rather than reflection over the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// The class-level Description gives the human-readable label used for the type as a whole.
/// </summary>
[Description("Кластер микрорайонов")]
public class ClusterDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Кластер микрорайонов
    /// </summary>
    [DisplayName("Кластер микрорайонов")]
    [Required(ErrorMessage = "Требуется кластер микрорайонов")]
    public string Name { get; set; }

    /// <summary>
    /// Carries no validation or display attributes, so it is left out of required-field checks.
    /// </summary>
    public bool Locked { get; set; }

    /// <summary>
    /// The format string renders two-digit day and month, a four-digit year and 24-hour time to the
    /// minute.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Not marked Required, so a valid instance may have no author set.
    /// </summary>
    public EmployeeShortDto CreatedBy { get; set; }

    /// <summary>
    /// Страна
    /// </summary>
    [DisplayName("Страна (rus)")]
    [Required(ErrorMessage = "Требуется страна")]
    public CountryDto Country { get; set; }

    /// <summary>
    /// Микрорегион
    /// </summary>
    [DisplayName("Микрорегион (rus)")]
    [Required(ErrorMessage = "Требуется регион")]
    public MicroregionDto Microregion { get; set; }

    /// <summary>
    /// Город
    /// </summary>
    [DisplayName("Город (rus)")]
    [Required(ErrorMessage = "Требуется город")]
    public CityDto City { get; set; }

    /// <summary>
    /// Макрорегион
    /// </summary>
    [DisplayName("Макрорегион (rus)")]
    [Required(ErrorMessage = "Требуется макрорегион")]
    public MacroregionCountryDto Macroregion { get; set; }

    /// <summary>
    /// Макро регион название (рус) 
    /// </summary>
    [DisplayName("Макрорегион (rus)")]
    public string MacroregionNameRus { get; set; }

    /// <summary>
    /// Страна название (рус)
    /// </summary>
    [DisplayName("Страна (rus)")]
    public string CountryName { get; set; }

    /// <summary>
    /// Город название (рус)
    /// </summary>
    [DisplayName("Город (rus)")]
    public string CityName { get; set; }

    /// <summary>
    /// Микрорегион название (рус)
    /// </summary>
    [DisplayName("Микрорегион (rus)")]
    public string MicroregionName { get; set; }


    /// <summary>
    /// Static, so callers can fetch the serializer context without creating an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance instead of building a new context on each call.
        return ClusterContext.Default;
    }
}
