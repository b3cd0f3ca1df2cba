/*
 * Flat row shape for showing a pay type in a grid: audit fields, day and movement type, contracts,
 * twelve numbered value/percent slots and a priority. Each enum property is paired with a
 * read-only string twin that falls back to an empty string when the enum is null, so text columns
 * can bind without null checks. The static GetContext supplies the JSON serializer context for
 * this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TypePayForGridDto : BaseDto, IContextSerializable
{
    [DisplayName("Создал")]
    public virtual string CreatedBy { get; set; } = string.Empty;

    public virtual string CreatedOn { get; set; } = string.Empty;

    [DisplayName("Изменил последним")]
    public virtual string ChangedBy { get; set; } = string.Empty;

    public virtual string ChangedOn { get; set; } = string.Empty;

    [DisplayName("Название (авто)")]
    public virtual string AutoName { get; set; }

    /// <summary>
    /// Recomputed on every read from TypeDay; a null TypeDay yields an empty string, never null.
    /// </summary>
    public string TypeDayToString => TypeDay?.ToStringFast() ?? string.Empty;
    public TypeDay? TypeDay { get; set; }

    public MovementType? MovementType { get; set; }
    public string MovementTypeToString => MovementType?.ToStringFast() ?? string.Empty;

    [DisplayName("Договоры")]
    public string? Contracts { get; set; }
    public string? TypePayMethodName { get; set; }

    /// <summary>
    /// The twelve slot captions are only their ordinal numbers; each slot's Percent property
    /// carries no caption of its own.
    /// </summary>
    [DisplayName("1")]
    public string? FirstTypePayValue { get; set; }
    public string? FirstTypePayPercent { get; set; }

    [DisplayName("2")]
    public string? SecondTypePayValue { get; set; }
    public string? SecondTypePayPercent { get; set; }

    [DisplayName("3")]
    public string? ThirdTypePayValue { get; set; }
    public string? ThirdTypePayPercent { get; set; }

    [DisplayName("4")]
    public string? FourthTypePayValue { get; set; }
    public string? FourthTypePayPercent { get; set; }

    [DisplayName("5")]
    public string? FifthTypePayValue { get; set; }
    public string? FifthTypePayPercent { get; set; }

    [DisplayName("6")]
    public string? SixthTypePayValue { get; set; }
    public string? SixthTypePayPercent { get; set; }

    [DisplayName("7")]
    public string? SeventhTypePayValue { get; set; }
    public string? SeventhTypePayPercent { get; set; }

    [DisplayName("8")]
    public string? EighthTypePayValue { get; set; }
    public string? EighthTypePayPercent { get; set; }

    [DisplayName("9")]
    public string? NinthTypePayValue { get; set; }
    public string? NinthTypePayPercent { get; set; }

    [DisplayName("10")]
    public string? TenthTypePayValue { get; set; }
    public string? TenthTypePayPercent { get; set; }

    [DisplayName("11")]
    public string? EleventhTypePayValue { get; set; }
    public string? EleventhTypePayPercent { get; set; }

    [DisplayName("12")]
    public string? TwelfthTypePayValue { get; set; }
    public string? TwelfthTypePayPercent { get; set; }

    public OrderType? DefaultOrderType { get; set; }
    /// <summary>
    /// Follows the same null-to-empty-string rule as the other string twins.
    /// </summary>
    public string DefaultOrderTypeToString => DefaultOrderType?.ToStringFast() ?? string.Empty;

    [DisplayName("Очередность")]
    public virtual int? OrderOfPriority { get; set; }


    /// <summary>
    /// Static rather than instance, so callers can get the context without an object.
    /// </summary>
    public static JsonSerializerContext GetContext() =>
        TypePayForGridContext.Default;
}
