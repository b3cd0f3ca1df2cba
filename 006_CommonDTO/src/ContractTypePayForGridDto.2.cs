using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// DTO для грида каталога Типы выплат по договорам
/// </summary>
#pragma warning disable CA1812
[JsonSerializable(typeof(List<ContractTypePayForGridDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContractTypePayForGridContext : JsonSerializerContext
{
}
#pragma warning restore CA1812
public partial class ContractTypePayForGridDto: TypePayForGridDto
{
    /// <summary>
    /// Наименование Договора
    /// </summary>
    public override string AutoName { get; set; }

    /// <summary>
    /// Вид документа договора (Приход или расход)
    /// </summary>
    public OrderType OrderType { get; set; }

    /// <summary>
    /// Как считать срок выплаты
    /// </summary>
    public HowPaymentTermCalculated HowPaymentTermCalculated { get; set; }

    /// <summary>
    /// Вид документа договора (Приход или расход)
    /// </summary>
    public string OrderTypeName { get; internal set; }

    /// <summary>
    /// Как считать срок выплаты текстом
    /// </summary>
    public string HowPaymentTermCalculatedName { get; internal set; }

    /// <summary>
    /// Id Договора
    /// </summary>
    public int ContractId { get; set; }

    /// <summary>
    /// Id типа выплаты
    /// </summary>
    public int TypePayId { get; set; }

    /// <summary>
    /// Создал (инициалы)
    /// </summary>
    public string CreatedByInitials { get; set; }

    /// <summary>
    /// Дата создания
    /// </summary>
    public override string CreatedOn { get; set; }

    /// <summary>
    /// Изменил (инициалы)
    /// </summary>
    public string ChangedByInitials { get; set; }

    /// <summary>
    /// Дата изменения
    /// </summary>
    public override string ChangedOn { get; set; }

    /// <summary>
    /// Метод выплаты
    /// </summary>
    public PayMethodType PayMethodType { get; set; }

    /// <summary>
    /// Метод выплаты текстом
    /// </summary>
    public string PayMethodTypeToString { get; internal set; }
}
