/*
 * Holds a client contact's data for editing and display: name, post, phones, email, responsibility
 * flags, creation details, photo reference and rating, plus driver fields for vehicles and
 * vehicle-class competences. Each property's DisplayName gives its UI label. Several properties
 * share a label, pairing a flat display string with a link string or a structured SimpleDto.
 * GetContext returns ContactForEditClientContext.Default as the type's JsonSerializerContext,
 * which is how it meets IContextSerializable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common;
using CALVIREL.Common.Attributes;

namespace Common.DTO;

public class ContactForEditClient : BaseDto, IContextSerializable
{
    [DisplayName("ФИО")]
    public string Name { get; set; }

    /// <summary>
    /// ContactEntityLink and ContactInitials share the "Контакт" label with Contact below. Their
    /// string.Empty initializers mean an unset value reads as an empty string, not null.
    /// </summary>
    [DisplayName("Контакт")]
    public string ContactEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Контакт")]
    public string ContactInitials { get; set; } = string.Empty;
    
    [DisplayName("Добавочный номер")]
    public string AdditionalDataTostring { get; set; } = string.Empty;
    
    [DisplayName("Основное ТС")]
    public string DefaultDriverVehicles { get; set; } = string.Empty;
    
    [DisplayName("Резервное ТС")]
    public string BackupDriverVehicles { get; set; } = string.Empty;
    
    /// <summary>
    /// Driver and DriverEntityLink have no initializer, so unlike the string properties defaulted
    /// to string.Empty they stay null until assigned.
    /// </summary>
    [DisplayName("Водитель")]
    public string Driver { get; set; }
    
    [DisplayName("Водитель")] 
    public string DriverEntityLink { get; set; }

    [DisplayName("Комментарий")]
    public string Comment { get; set; }

    [DisplayName("Способы связи")]
    public string ContactInfosToString { get; set; }

    [DisplayName("Работает")]
    public bool IsWorking { get; set; }

    /// <summary>
    /// ClientId and ClientPostRelationId are nullable and carry no DisplayName, so null simply
    /// means no client or post relation is set.
    /// </summary>
    public int? ClientId { get; set; }
    
    public int? ClientPostRelationId { get; set; }

    [DisplayName("Должность")]
    public string PostName { get; set; }
    
    [DisplayName("Id")]
    public string EmployeeEntityLink { get; set; } = string.Empty;
    
    [DisplayName("Статус")]
    public string EmployeePipelineStatusName { get; set; } = string.Empty;
    
    public string EmployeePipelineStatusColorHex { get; set; } = string.Empty;
    
    [DisplayName("Должность")]
    public string EmployeePostName { get; set; } = string.Empty;
    
    [DisplayName("Должность")]
    public string EmployeePostEntityLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Competence values are strings rather than bools. Each label names a vehicle class by seat
    /// range, and the seven ranges run from 1-4 seats up to 70+.
    /// </summary>
    [DisplayName("Может управлять: Легковушка (1-4 места)")]
    public string DriverCompetencePassengerCar { get; set; } = string.Empty;
    
    [DisplayName("Может управлять: Минивен (5-11 мест)")]
    public string DriverCompetenceMinivan { get; set; } = string.Empty;
    
    [DisplayName("Может управлять: Микроавтобус (12-20 мест)")]
    public string DriverCompetenceMinibus { get; set; } = string.Empty;
    
    [DisplayName("Может управлять: Автобус (21-39 мест)")]
    public string DriverCompetenceBus21To39 { get; set; } = string.Empty;
    
    [DisplayName("Может управлять: Автобус (40-55 мест)")]
    public string DriverCompetenceBus40To55 { get; set; } = string.Empty;
    
    [DisplayName("Может управлять: Автобус (56-70 мест)")]
    public string DriverCompetenceBus56To70 { get; set; } = string.Empty;
    
    [DisplayName("Может управлять: Городской автобус (70+ мест)")]
    public string DriverCompetenceBusMoreThan70 { get; set; } = string.Empty;

    /// <summary>
    /// Post and Contact carry structured values, alongside the flat PostName and EmployeePostName
    /// strings that use the same "Должность" label.
    /// </summary>
    [DisplayName("Должность")]
    public SimpleDto Post { get; set; }

    [DisplayName("Контакт")]
    public SimpleDto Contact { get; set; }

    [DisplayName("Добавочный номер")]
    public string AdditionalData { get; set; }

    [DisplayName("Телефон")]
    public string Phone { get; set; }

    /// <summary>
    /// ContactPhones has no initializer, so it is null unless assigned; readers must handle null as
    /// well as an empty list.
    /// </summary>
    public List<ContactPhonestDto> ContactPhones { get; set; }

    [DisplayName("Почта")]
    public string Email { get; set; }

    [DisplayName("Отвечает за оплаты")]
    public bool IsResponsibleForPayments { get; set; }

    [DisplayName("Отвечает за документы")]
    public bool IsResponsibleForDocuments { get; set; }

    public bool AttachedToDeal { get; set; }

    /// <summary>
    /// Where the format is honored, CreatedOn shows as day, month and four-digit year separated by
    /// dots, with no time part; null stays null.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedBy { get; set; }

    [DisplayName("Создал")] 
    public string CreatedByInitials { get; set; }

    [DisplayName("Фото")]
    public int? PhotoId { get; set; }
    
    [DisplayName("Оценка от администрации АТП")]
    public double? AverageValue { get; set; }
    
    /// <summary>
    /// Static, so it is called on the type and hands back the shared Default instance every time
    /// rather than building a new context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ContactForEditClientContext.Default;
    }
}
