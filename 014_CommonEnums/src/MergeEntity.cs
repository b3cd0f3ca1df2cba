using Common.Attributes;
using Common.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.Enums
{
    [EnumGenerator.EnumExtensions]
    [JsonConverter(typeof(JsonStringEnumConverter<MergeEntity>))]
    public enum MergeEntity
    {
#if SERVER
        [Display(Name = "Контрагент")]
#endif
        [EnumMember(Value = "Контрагент"), DataMember(Name = "Контрагент")]
        Client,
#if SERVER
        [Display(Name = "Контакт")]
#endif
        [EnumMember(Value = "Контакт"), DataMember(Name = "Контакт")]
        Contact,
#if SERVER
        [Display(Name = "Транспорт")]
#endif
        [EnumMember(Value = "Транспорт"), DataMember(Name = "Транспорт")]
        TransportVehicle,
#if SERVER
        [Display(Name = "Проекты")]
#endif
        [EnumMember(Value = "Проекты"), DataMember(Name = "Проекты")]
        TicketProject,
#if SERVER
        [Display(Name = "Юридические лица")]
#endif
        [EnumMember(Value = "Юридические лица"), DataMember(Name = "Юридические лица")]
        LegalEntity,
#if SERVER
        [Display(Name = "Должность холдинга")]
#endif
        [EnumMember(Value = "Должность холдинга"), DataMember(Name = "Должность холдинга")]
        HoldingPost,
#if SERVER
        [Display(Name = "Подразделение")]
#endif
        [EnumMember(Value = "Подразделение"), DataMember(Name = "Подразделение")]
        Department,
#if SERVER
        [Display(Name = "ЦФО")]
#endif
        [EnumMember(Value = "ЦФО"), DataMember(Name = "ЦФО")]
        FinancialResponsibilityCenter,
#if SERVER
        [Display(Name = "Маршрутизация инцидентов")]
#endif
        [EnumMember(Value = "Маршрутизация инцидентов"), DataMember(Name = "Маршрутизация инцидентов")]
        IncidentRouting,
#if SERVER
        [Display(Name = "Типы планерок")]
#endif
        [EnumMember(Value = "Типы планерок"), DataMember(Name = "Типы планерок")]
        TypeOfPlanningMeeting,
#if SERVER
        [Display(Name = "Авторы")]
#endif
        [EnumMember(Value = "Авторы"), DataMember(Name = "Авторы")]
        Author,
#if SERVER
        [Display(Name = "Договоры")]
#endif
        [EnumMember(Value = "Договоры"), DataMember(Name = "Договоры")]
        Contract,

        [EnumMember(Value = "Холдинги"), DataMember(Name = "Холдинги")]
        Holding,
#if SERVER
        [Display(Name = "Модели транспорта")]
#endif
        [EnumMember(Value = "Модели транспорта"), DataMember(Name = "Модели транспорта")]
        TransportModel,
#if SERVER
        [Display(Name = "Должности")]
#endif
        [EnumMember(Value = "Должности"), DataMember(Name = "Должности")]
        Post,
#if SERVER
        [Display(Name = "Ремонтные зоны")]
#endif
        [EnumMember(Value = "Ремонтные зоны"), DataMember(Name = "Ремонтные зоны")]
        RepairArea,
#if SERVER
        [Display(Name = "Филиал")]
#endif
        [EnumMember(Value = "Филиал"), DataMember(Name = "Филиал")]
        CompanyOffice,
    }
}
