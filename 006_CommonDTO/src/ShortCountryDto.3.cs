/*
 * Country data carrier whose attributes drive validation messages and display labels, holding
 * ISO-style letter codes, currency references, population, banking masks and legal-entity fields;
 * the static GetContext hands out the JSON serializer context for this type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

[Description("Страны")]
public partial class ShortCountryDto : PipelineEntityDto, IContextSerializable
{
	[DisplayName("Страна")]
	[Required(ErrorMessage = "Заполните поле Страна")]
	public override string Name { get; set; } = string.Empty;

	/// <summary>
	/// StringLength sets only a maximum, so a one-letter code passes; Required still rejects empty
	/// input.
	/// </summary>
	[DisplayName("Альфа2")]
	[Required(ErrorMessage = "Заполните поле Альфа2")]
	[StringLength(2, ErrorMessage = "Максимальная длина 2 символа")]
	public string Alpha2 { get; set; }

	[DisplayName("Альфа3")]
	[Required(ErrorMessage = "Заполните поле Альфа3")]
	[StringLength(3, ErrorMessage = "Максимальная длина 3 символа")]
	public string Alpha3 { get; set; }

	[DisplayName("Валюта по умолчанию")]
	public SimpleDto DefaultCurrency { get; set; }

	[DisplayName("Используемые валюты")]
	public List<SimpleDto> Currencies { get; set; } = new();

	[DisplayName("Население")]
	[DisplayFormat(DataFormatString = "{0:n0}")]
	public long Population { get; set; }

	/// <summary>
	/// Set independently; nothing here keeps it in step with DefaultCurrency.
	/// </summary>
	[DisplayName("Валюта по умолчанию")]
	public string DefaultCurrencyName { get; set; }

	public string BicMask { get; set; }
	public bool NeedCorrespondentAccount { get; set; }
	public string CorrespondentAccountMask { get; set; }
	public ICollection<LegalEntityField> LegalEntityFields { get; set; } = new List<LegalEntityField>();
	/// <summary>
	/// Recomputed on every read from the current collection, joined with a space.
	/// </summary>
	public string LegalEntityFieldsToString => LegalEntityFields.JoinWith(" ");

	/// <summary>
	/// Static because it is reached through the type, not an instance.
	/// </summary>
	public static JsonSerializerContext GetContext() => ShortCountryContext.Default;
}
