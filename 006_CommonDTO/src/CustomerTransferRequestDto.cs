/*
 * Models a customer transfer ticket whose properties carry display labels. It is paired with a
 * source-generated JSON context that writes camelCase names and omits nulls, and callers reach
 * that context through the static GetContext.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

public class CustomerTransferRequestDto : BaseTicketDto, IContextSerializable
{
    [DisplayName("Клиент")]
    public SimpleDto Client { get; set; } = null!;

    [DisplayName("Договор с клиентом")]
    public SimpleDto Contract { get; set; } = null!;

    [DisplayName("Город оказания услуг")]
    public SimpleDto CityOfServiceProvision { get; set; } = null!;

    [DisplayName("КАМ")]
    public SimpleDto Account { get; set; } = null!;

    [DisplayName("Исполнитель")] public override EmployeeShortDto Responsible { get; set; } = null!;

    [DisplayName("Постановщик")]
    public override EmployeeShortDto Initiator { get; set; } = null!;

    [DisplayName("Месяц, в котором начислен бонус")]
    public DateTime? BonusAccrueDate { get; set; }

    /// <summary>
    /// Only BonusAccrueDate picks the branch. If it is set but BonusAccruedOn is null, the text
    /// ends right after the date label, because a null string concatenates as empty.
    /// </summary>
    public string BonusAccruedByOn => BonusAccrueDate is null
        ? "Не начислен"
        : "Бонус начислен. Начислил(а) " + BonusAccruedBy + " Дата начисления " +
          BonusAccruedOn?.ToLocalTime().ToString("dd.MM.yyyy HH:mm");

    [DisplayName("Кто начислил бонус")]
    public string? BonusAccruedBy { get; set; }

    [TimeZoneApply]
    [DisplayName("Дата начисления бонуса")]
    public DateTime? BonusAccruedOn { get; set; }

    /// <summary>
    /// Static members cannot be overridden, so this hides the base method, and the context returned
    /// depends on the type named in the call.
    /// </summary>
    public new static JsonSerializerContext GetContext()
        => CustomerTransferRequestContext.Default;
}

[JsonSerializable(typeof(CustomerTransferRequestDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
public partial class CustomerTransferRequestContext : JsonSerializerContext
{
}
