/*
 * Data transfer object for a coefficient type. It overrides Name so validation requires it, and
 * adds a description plus creation date and author fields. GetContext hands out its JSON
 * serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Типы коэффициентов Калькулятора Розницы")]
public class TypeRetailCalculatorCoefficientDto : SimpleDto, IContextSerializable
{
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Описание")]
    public string Description { get; set; } = null!;

	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;


	public static JsonSerializerContext GetContext() => TypeRetailCalculatorCoefficientContext.Default;
}
