/*
 * Carries one contract attachment as a flat data object: the linked contract, its client and
 * supplier with their legal entities, the attachment's own number and dates, the order and the
 * signer. Data-annotation attributes supply display names, required-field messages and date
 * formats. Serialization goes through a source-generated System.Text.Json context returned by the
 * static method.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class ContractAttachmentDto : BaseDto, IContextSerializable, IHasEntityType , IHasId
{
	/// <summary>
	/// A null Contract fails Required validation, as do both legal-entity references and DateFrom.
	/// </summary>
	[DisplayName("Договор"), Required(ErrorMessage = "Выберите договор")]
	public SimpleDto Contract { get; set; }
	[DisplayName("Валюта договора")] 
	public SimpleDto Currency { get; set; }
	[DisplayName("Клиент")] 
	public string ContractClientName { get; set; }
    
	/// <summary>
	/// Plain id stored beside the client's name; nothing in this class keeps the two in step.
	/// </summary>
	public int ContractClientId { get; set; }
    
    
	[DisplayName("Юр лицо клиента"), Required(ErrorMessage = "Выберите юр лицо клиента")]
	public SimpleDto ContractClientLegalEntity { get; set; }
	[DisplayName("Юридическое лицо клиента")] 
	public string ContractClientLegalEntityToString { get; set; } = string.Empty;
	[DisplayName("Юр лицо клиента")] 
	public string ContractClientLegalEntityNameWithOrgType { get; set; }
    
	public int ContractClientLegalEntityId { get; set; }
    
    
	[DisplayName("Поставщик")] 
	public string ContractSourceName { get; set; }
	
	public int ContractSourceId { get; set; }
    
    
	[DisplayName("Юр лицо поставщика"), Required(ErrorMessage = "Выберите юр лицо поставщика")]
	public SimpleDto ContractSourceLegalEntity { get; set; }
	[DisplayName("Юридическое лицо поставщика")] 
	public string ContractSourceLegalEntityToString { get; set; } = string.Empty;
	[DisplayName("Юр лицо поставщика")] 
	public string ContractSourceLegalEntityNameWithOrgType { get; set; }
    
	public int ContractSourceLegalEntityId { get; set; }
    
    
	[DisplayName("Номер договора")] 
	public string ContractNumber { get; set; }
    
	public int ContractId { get; set; }
	[DisplayName("Договор")] 
	public string ContractName { get; set; } = string.Empty;
	
	
	/// <summary>
	/// The format puts day before month and shows time on a 24-hour clock without seconds.
	/// </summary>
	[DisplayName("Дата договора"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? ContractDateFrom { get; set; }
    
	[DisplayName("Тип договора")]
	public string ContractTypeName { get; set; }
	/// <summary>
	/// Because it is nullable, an unset DateFrom stays null and fails Required; a non-nullable
	/// DateTime would hold its default value and pass.
	/// </summary>
	[DisplayName("Дата приложения"), Required(ErrorMessage = "Введите дату приложения"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	public DateTime? DateFrom { get; set; }
	[DisplayName("Номер приложения")] public string Number { get; set; }
	[DisplayName("Проверено")] public bool IsChecked { get; set; }
	/// <summary>
	/// Non-nullable, so an unset CreatedOn holds DateTime.MinValue rather than null.
	/// </summary>
	[DisplayName("Дата создания приложения"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}"), TimeZoneApply]
	public DateTime CreatedOn { get; set; }
    
	public OrderForContractDto Order { get; set; }
    
	#region for filtering or displaying 
	[DisplayName("Менеджер")]
	public string CreatedByCardUrlLink { get; set; } = string.Empty;
	public EmployeeShortDto CreatedBy { get; set; }
	[DisplayName("Поставщик по договору")]
	public string ContractSourceToString { get; set; }
	[DisplayName("Клиент по договору")]
	public string ContractClientToString { get; set; }
	/// <summary>
	/// The order id is a string here, unlike the int ids elsewhere in the class.
	/// </summary>
	[DisplayName("Заказ")]
	public string OrderId { get; set; }
	#endregion
    
	public string Type { get; set; }
    
	[DisplayName("Подписант")]
	public AttorneyDto Attorney { get; set; }
	public DateTime? OrderStartDate { get; set; }
    
	public EntityType EntityType { get; set; }

	/// <summary>
	/// Returns the shared Default instance of the generated serializer context for this DTO.
	/// </summary>
	public static System.Text.Json.Serialization.JsonSerializerContext GetContext() { return ContractAttachmentContext.Default; }
}
