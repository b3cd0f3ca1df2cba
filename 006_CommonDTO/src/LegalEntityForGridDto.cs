/*
 * Grid DTO for supplier legal entities, carrying one payment threshold and exposing a
 * source-generated JSON serializer context through IContextSerializable.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Класс юридических лиц поставщиков для вывода в гриде
/// </summary>
public partial class LegalEntityForGridDto : BaseDto, IContextSerializable
{

	/// <summary>
	/// The DisplayName attribute supplies the caption shown to users for this amount.
	/// </summary>
	[DisplayName("Сумма выше которой счета по юр. лицу требуют утверждения перед оплатой")]
	public decimal NeedPaymentAgreementSum { get; set; }
	/// <summary>
	/// Returns the generated context's shared Default instance, so callers reuse one context.
	/// </summary>
	public static JsonSerializerContext GetContext() => LegalEntityForGridContext.Default;
}
