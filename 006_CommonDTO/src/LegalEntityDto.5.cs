#nullable disable

using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Attributes;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(LegalEntityDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LegalEntityContext : JsonSerializerContext
{
}
/// <summary>
/// Full legal entity record. LegalEntityContext uses WhenWritingDefault, which drops default values
/// on write.
/// </summary>
public class LegalEntityDto : CommonLegalEntityDto, IAuditableDto
{
    #region Свойства

    /// <summary>
    ///     Полное наименование
    /// </summary>
    public string FullName { get; set; }


    /// <summary>
    ///     ИНН
    /// </summary>
    public string INN { get; set; }

    /// <summary>
    ///     УНП
    /// </summary>
    public string UNP { get; set; }

    /// <summary>
    ///     КПП
    /// </summary>
    public string KPP { get; set; }

    /// <summary>
    ///     ОКПО
    /// </summary>
    public string OKPO { get; set; }

    /// <summary>
    ///     ОКАТО
    /// </summary>
    public string OKATO { get; set; }

    /// <summary>
    ///     ОГРН
    /// </summary>
    public string OGRN { get; set; }

    /// <summary>
    ///     Дата регистрации компании
    /// </summary>
    public DateTime? DateRegistrationCompany { get; set; }

    /// <summary>
    ///     Наименование плательщика для платежных документов
    /// </summary>
    public string NameForPaymentDocs { get; set; }

    /// <summary>
    ///     Юридический адрес
    /// </summary>
    public string LegalAddress { get; set; }

    /// <summary>
    ///     Guid
    /// </summary>
    public Guid? Guid { get; set; }

    /// <summary>
    ///     Почтовый индекс юридического адреса
    /// </summary>
    public string ZipCodeLegalAddress { get; set; }

    /// <summary>
    ///     Контактное лицо
    /// </summary>
    public string ContactPerson { get; set; }

    /// <summary>
    ///     Должность
    /// </summary>
    public PostDto Post { get; set; }
    
    /// <summary>
    ///     Комментарий
    /// </summary>
    public string Commentary { get; set; }

    /// <summary>
    ///     Тип организации
    /// </summary>
    public OrganisationTypeDto OrganisationType { get; set; }

    /// <summary>
    ///     Тип учета
    /// </summary>
    public AccountType AccountType { get; set; }

    /// <summary>
    ///     Наименование типа организации
    /// </summary>
    public string OrganisationTypeName { get; }

    /// <summary>
    ///     Подписант
    /// </summary>
    public string Signer { get; set; } 

    /// <summary>
    ///     Кем создан
    /// </summary>
    public EmployeeShortDto CreatedBy { get; set; }

    
    /// <summary>
    ///     Ответственный бухгалтер
    /// </summary>
    public SimpleDto ResponsibleAccountant { get; set; }
    
    /// <summary>
    ///     Инициалы создателя
    /// </summary>
    public string CreatedByInitials { get; set; }

    /// <summary>
    ///     Дата создания
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    ///     Базовые счета
    /// </summary>
    public List<TypeBankAccountDto> TypeBankAccount { get; set; }
    
    /// <summary>
    ///     Базовые счета на читабельном языке
    /// </summary>
    public string TypeBankAccountToString { get; }
    
    /// <summary>
    ///     Базовые счета на читабельном языке для редактирования
    /// </summary>
    public string TypeBankAccountToStringForEdit { get; }
    
    /// <summary>
    ///     Компания нашей группы?
    /// </summary>
    public bool IsOur { get; set; } 

    /// <summary>
    ///     Контактное лицо для актов
    /// </summary>
    public string ContactPersonForActs { get; set; }

    /// <summary>
    ///     Ип или физ.лицо?
    /// </summary>
    public bool IsIpOrPhys { get; set; }

    #endregion
    

    #region Строки отображения

    /// <summary>
    ///     Наименование клиента
    /// </summary>
    public string ClientName { get; set; }
    
    /// <summary>
    ///     Смарт-наименование юр. лица
    /// </summary>
    public string SmartFullName { get; set; }
    
    /// <summary>
    ///     Контактное лицо для актов
    /// </summary>
    public string ContactPersonForActsFull { get; set; }

    /// <summary>
    ///     Основной расчетный счет
    /// </summary>
    public LegalEntityBankAccountDto MainBankAccount { get; set; }
    
    /// <summary>
    ///     Город фактического адреса
    /// </summary>
    public CityShortDto City { get; set; }
    
    /// <summary>
    ///     Страна фактического адреса
    /// </summary>
    public ShortCountryDto Country { get; set; }
    
    /// <summary>
    ///     Код юридического лица в справочнике fin_ref_code
    /// </summary>
    public BaseFinReferenceDto Code { get; set; }

    /// <summary>
    ///     Изменяемые реквизиты юридического лица
    /// </summary>
    public ICollection<ChangingRequisiteLegalEntityDto> ChangingRequisites { get; set; }

    #endregion
    
    #region Отображаемые поля
    /// <summary>
    /// Наименование с орг формой
    /// Внимание! При изменении формирования - менять интерполяцию на бэке
    /// </summary>
    [NotForEdit]
    public string NameWithOrgType { get; set; }
    /// <summary>
    /// Тип учета
    /// </summary>
    [NotForEdit]
    public string AccountTypeToString { get; }
    
    /// <summary>
    ///     Код классификатора
    /// </summary>
    public string EconomicActivityClassifierLevel0 { get; set; }

    /// <summary>
    ///     Основной вид деятельности: Класификатор экономической деятельности + Вид экономической деятельности
    /// </summary>
    public string EconomicActivityClassifierName { get; set; }
    
    #region Старое отображение: прочитать в ЛСО-3176
    /// <summary>
    /// Has only a getter and is marked NotForEdit, so deserialization never sets it.
    /// </summary>
    [NotForEdit]
    public string NameForInvoice { get; }
    #endregion
    
    /// <summary>
    ///     КПП + Про
    /// </summary>
    public string KPPPro { get; }
    /// <summary>
    /// Регион и город
    /// </summary>
    public string RegionAndCityForReport { get; set; }
    /// <summary>
    /// Есть ли филиал
    /// </summary>
    public bool HasFilial { get; set; }
    
    /// <summary>
    /// Адрес филиала
    /// </summary>
    public string ClientSubsidiaryAddress { get; set; }
    /// <summary>
    /// Код основного вида деятельности
    /// </summary>
    public string EconomicActivityClassifierCode { get; set; }
    /// <summary>
    /// Описание основного вида деятельности
    /// </summary>
    public string EconomicActivityClassifierMessage { get; set; }
    /// <summary>
    /// Фактический адрес
    /// </summary>
    public string FactAddress { get; set; }
    /// <summary>
    /// Почтовый адрес
    /// </summary>
    public string MailAddress { get; set; }
    /// <summary>
    /// Сайт
    /// </summary>
    public string Site { get; set; }
    /// <summary>
    /// Почта
    /// </summary>
    public string Email { get; set; }
    /// <summary>
    /// Модификатор почты сотрудника
    /// </summary>
    public EmployeeMailModifierDto EmployeeMailModifier { get; set; }


    #endregion
}
