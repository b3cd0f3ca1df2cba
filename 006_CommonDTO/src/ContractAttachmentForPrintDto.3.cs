#nullable disable
using System;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Сущность "Вложение договора для печати"
/// </summary>
public class ContractAttachmentForPrintDto : BaseDto
{   
    /// <summary>
    /// Договор
    /// </summary>
    public ContractDto Contract { get; set; }
    
    /// <summary>
    /// Контактное лицо (ФИО)
    /// </summary>
    public string ContractClientLegalEntityContactPerson { get; set; }          
        
    /// <summary>
    /// Наименование ЮЛ для формирования платёжных документов
    /// </summary>
    public string ContractClientLegalEntityNameForPaymentDocs { get; set; }
    
    /// <summary>
    /// Наименование ЮЛ для формирования платёжных документов (обрезанное)
    /// </summary>
    public string ContractClientLegalEntityNameForPaymentDocsCut { get; set; }    
    
    /// <summary>
    /// Наименование ЮЛ для формирования платёжных документов
    /// </summary>
    public string ContractSourceLegalEntityNameForPaymentDocs { get; set; }
    
    /// <summary>
    /// Наименование ЮЛ для формирования платёжных документов (обрезанное)
    /// </summary>
    public string ContractSourceLegalEntityNameForPaymentDocsCut { get; set; }    
    
    /// <summary>
    /// Тип аккаунта
    /// </summary>
    public AccountType? ContractSourceLegalEntityAccountType { get; set; }

    /// <summary>
    /// Является ли продюсерским (свой договор)
    /// </summary>
    public bool ContractSourceIsProducer { get; set; }
    
    /// <summary>
    /// Является ли своей (компания-источник договора своя)
    /// </summary>
    public bool ContractSourceLegalEntityIsOur { get; set; }

    /// <summary>
    /// Является ли продюсерским (чей договор)
    /// </summary>
    public bool ContractClientIsProducer { get; set; }
    
    /// <summary>
    /// Валюта
    /// </summary>
    public SimpleDto Currency { get; set; } 
    
    /// <summary>
    /// Название клиента
    /// </summary>
    public string ContractClientName { get; set; }
    
    /// <summary>
    /// ID клиента
    /// </summary>
    public int ContractClientId { get; set; }

    /// <summary>
    /// Компания клиента
    /// </summary>
    public SimpleDto ContractClientLegalEntity { get; set; }

    /// <summary>
    /// Company client name with org type
    /// </summary>
    public string ContractClientLegalEntityNameWithOrgType { get; set; }

    /// <summary>
    /// Идентификатор компании клиента
    /// </summary>
    public int ContractClientLegalEntityId { get; set; }
    
    /// <summary>
    /// Название исходного клиента
    /// </summary>
    public string ContractSourceName { get; set; }
    
    /// <summary>
    /// ID исходного клиента
    /// </summary>
    public int ContractSourceId { get; set; }
    
    /// <summary>
    /// Компания исходного клиента
    /// </summary>
    public SimpleDto ContractSourceLegalEntity { get; set; }
    
    /// <summary>
    /// Source company client name with org type
    /// </summary>
    public string ContractSourceLegalEntityNameWithOrgType { get; set; }
    
    /// <summary>
    /// Идентификатор компании исходного клиента
    /// </summary>
    public int ContractSourceLegalEntityId { get; set; }

    /// <summary>
    /// Идентификатор типа организации компании-клиента
    /// </summary>
    public int ContractClientLegalEntityOrganisationTypeId { get; set; }

    /// <summary>
    /// Идентификатор типа организации источника для клиента
    /// </summary>
    public int ContractSourceLegalEntityOrganisationTypeId { get; set; }

    /// <summary>
    /// Номер договора
    /// </summary>
    public string ContractNumber { get; set; }       
    
    /// <summary>
    /// ID договора
    /// </summary>
    public int ContractId { get; set; } 
    
    /// <summary>
    /// Действует с
    /// </summary>
    public DateTime? ContractDateFrom { get; set; }
    
    /// <summary>
    /// Название типа договора
    /// </summary>
    public string ContractTypeName { get; set; }

    /// <summary>
    /// Действует с
    /// </summary>
    public DateTime? DateFrom { get; set; }
    
    /// <summary>
    /// Номер
    /// </summary>
    public string Number { get; set; }
    
    /// <summary>
    /// Выбран
    /// </summary>
    public bool IsChecked { get; set; }
    
    /// <summary>
    /// Время создания
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Order object
    /// </summary>
    public OrderForContractDto Order { get; set; }

    /// <summary>
    /// Created by
    /// </summary>
    public EmployeeShortDto CreatedBy { get; set; }

    /// <summary>
    /// Created by user link on card
    /// </summary>
    public string CreatedByCardUrlLink { get; set; }

    /// <summary>
    /// Created by initials
    /// </summary>
    public string CreatedByInitials { get; set; }

    /// <summary>
    /// User ID, who created order
    /// </summary>
    public int? CreatedById { get; set; }

    /// <summary>
    /// The source for the contract in string format
    /// </summary>
    public string ContractSourceToString { get; set; }

    /// <summary>
    /// Source company name with org type in string format
    /// </summary>
    public string ContractSourceLegalEntityToString { get; set; }

    /// <summary>
    /// The client for the contract in string format
    /// </summary>
    public string ContractClientToString { get; set; }

    /// <summary>
    /// Company client name with org type in string format
    /// </summary>
    public string ContractClientLegalEntityToString { get; set; }

    /// <summary>
    /// Order ID in string format
    /// </summary>
    public string OrderId { get; set; }

    /// <summary>
    /// The contract in string format
    /// </summary>
    public string ContractToString { get; set; }

    /// <summary>
    /// The type of contract
    /// </summary>
    public string Type { get; set; }

    /// <summary>
    /// The attorney object 
    /// </summary>
    public AttorneyDto Attorney { get; set; }

    /// <summary>
    /// Order start date
    /// </summary>
    public DateTime? OrderStartDate { get; set; }

    /// <summary>
    /// The reason for the VAT rate 
    /// </summary>
    public string ReasonVAT { get; set; }
    
    /// <summary>
    /// Контактное лицо
    /// </summary>
    public string ContractSourceLegalEntityContactPerson { get; set; }
}
