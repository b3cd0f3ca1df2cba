/*
 * Data-transfer object for an agreement with a supplier, shown as a row whose captions come from
 * the DisplayName attributes. Contract, client and creator each appear twice: as a SimpleDto
 * reference and as flat display text with a link. JSON serialization goes through the context that
 * GetContext returns, as IContextSerializable requires.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

[Description("Договоры с поставщиками")]
public class AgreementsWithSupplierDto : BaseDto, IContextSerializable
{
	[DisplayName("Договор")]
	public SimpleDto Contract { get; set; }

	[DisplayName("Договор")]
	public string ContractName { get; set; }= string.Empty;
	public string ContractEntityUrl { get; set; } = string.Empty;
	
	[DisplayName("Заявка на передачу")]
	public SimpleDto CustomerTransferRequest { get; set; }
	
	[DisplayName("Поставщик")]
	public string ClientName { get; set; }= string.Empty;
	public string ClientEntityUrl { get; set; } = string.Empty;

	[DisplayName("Поставщик")]
	public SimpleDto Client { get; set; }
	
	/// <summary>
	/// The display format keeps only day, month and year, so the time part of CreatedOn is not
	/// shown.
	/// </summary>
	[TimeZoneApply]
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }

	[DisplayName("Создал")]
	public SimpleDto CreatedBy { get; set; }

	[DisplayName("Создал")]
	public string CreatedByInitials { get; set; }= string.Empty;

	/// <summary>
	/// Unlike the other string properties this one has no initializer, so it stays null unless set.
	/// </summary>
	[DisplayName("Создал")]
	public string CreatedByCardUrlLink { get; set; }
	
	/// <summary>
	/// Returns the shared Default instance of the serializer context for this type.
	/// </summary>
	public static JsonSerializerContext GetContext() => AgreementsWithSupplierContext.Default;
}
