/*
 * Holds one software version for display and transfer, with the owning software and creator kept
 * both as SimpleDto references and as flat strings; labels and day.month.year date formats come
 * from attributes, and GetContext supplies a JSON serializer context.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

[Description("Версия софта")]
public class SoftwareVersionDto : BaseDto, IContextSerializable
{
    [DisplayName("Софт")]
    public SimpleDto OwnSoftware { get; set; }
    [DisplayName("Создал")]
    public SimpleDto CreatedBy { get; set; }
    /// <summary>
    /// Shares its display label with CreatedBy.
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; }
    public string CreatedByCardUrl { get; set; }
    [DisplayName("№ версии")]
    public string Name { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Nullable, unlike CreatedOn.
    /// </summary>
    [DisplayName("Дата версии")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? VersionDate { get; set; }
    [DisplayName("Софт")]
    public string OwnSoftwareName { get; set; }
    /// <summary>
    /// Returns the shared default SoftwareVersionContext instance.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return SoftwareVersionContext.Default;
    }
}
