/*
 * Holds one driving licence record, with display names and day-month-year date formats for
 * presentation and a comma-joined view of its categories. GetContext hands out a System.Text.Json
 * serializer context for the type.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DriverLicenceDto : BaseDto, IContextSerializable
{
    [DisplayName("Серия, номер ВУ")]
    public string Licence { get; set; } = string.Empty;

    [DisplayName("Подразделение, выдавшее ВУ")]
    public string LicenceDepartment { get; set; } = string.Empty;

    [DisplayName("Дата выдачи ВУ")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime StartDate { get; set; }

    /// <summary>
    /// Nullable, unlike StartDate, so a licence can be stored without an expiry date.
    /// </summary>
    [DisplayName("Срок действия ВУ")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? EndDate { get; set; }

    [DisplayName("Категории ВУ")]
    public ISet<SimpleDto> Categories { get; set; } = new HashSet<SimpleDto>();

    /// <summary>
    /// Recomputed on every read from Categories' names. The order follows the set's enumeration:
    /// names B and C give "B,C", with no spaces.
    /// </summary>
    [DisplayName("Категории ВУ")]
    public string CategoriesToString =>
        Categories.Select(i => i.Name)
                    .JoinWith(",");

    [DisplayName("Водительский стаж с")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DrivingExperienceStart { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public SimpleDto? Employee { get; set; }

    /// <summary>
    /// Static, so a serializer can get the context without an instance. Each call returns the same
    /// shared Default context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DriverLicenceContext.Default;
    }
}
