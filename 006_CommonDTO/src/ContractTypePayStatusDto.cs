/*
 * Data-transfer object for a contract payment-condition check status, carrying a required name and
 * color data both as a nested SimpleDto and as flat strings.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Статус проверки условий оплаты по договорам")]
public class ContractTypePayStatusDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Overrides the base Name to add validation; the empty default fails Required instead of
    /// leaving Name null.
    /// </summary>
    [DisplayName("Название")] [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Цвет")] public string ColorName { get; set; } = string.Empty;

    [DisplayName("Цвет")] public SimpleDto? Color { get; set; }


    public string ColorColorValue { get; set; } = string.Empty;

    /// <summary>
    /// Returns the shared Default instance of ContractTypePayStatusContext for System.Text.Json.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ContractTypePayStatusContext.Default;
    }
}
