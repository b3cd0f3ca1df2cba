/*
 * Describes one grid row linking a contract to a payment method, adding order type, payment-term
 * rule and payment-method type to the inherited fields, with Russian column labels. Enum values
 * are also exposed as read-only strings, and GetContext supplies this type's JSON serializer
 * context.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public partial class ContractTypePayForGridDto : TypePayForGridDto, IContextSerializable
{
    /// <summary>
    /// These overrides start as empty strings, so the grid never gets null for them; AutoName below
    /// has no initializer.
    /// </summary>
    [DisplayName("Дата создания")] public override string CreatedOn { get; set; } = string.Empty;
    [DisplayName("Дата последнего изменения")] public override string ChangedOn { get; set; } = string.Empty;

    [DisplayName("Способ оплат")] public override string AutoName { get; set; }

    [DisplayName("Тип заказа")] public OrderType OrderType { get; set; }

    [DisplayName("Как считается срок оплаты")]
    public HowPaymentTermCalculated HowPaymentTermCalculated { get; set; }

    /// <summary>
    /// Computed from the enum on every read; having no setter, they are written to JSON but not
    /// read back.
    /// </summary>
    public string OrderTypeName => OrderType.ToStringFast();
    public string HowPaymentTermCalculatedName => HowPaymentTermCalculated.ToStringFast();

    /// <summary>
    ///     Id Договора
    /// </summary>
    public int ContractId { get; set; }

    /// <summary>
    ///     Id Способа оплаты
    /// </summary>
    public int TypePayId { get; set; }

    /// <summary>
    ///     Создал
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; }

    /// <summary>
    ///     Изменил последним
    /// </summary>
    [DisplayName("Изменил последним")]
    public string ChangedByInitials { get; set; }

    [DisplayName("Тип способа оплаты")] public PayMethodType PayMethodType { get; set; }

    public string PayMethodTypeToString => PayMethodType.ToStringFast();

    /// <summary>
    /// Being static and marked new, this hides the base method rather than overriding it, so a call
    /// made through TypePayForGridDto still gets the base context.
    /// </summary>
    public static new JsonSerializerContext GetContext()
    {
        return ContractTypePayForGridContext.Default;
    }
}
