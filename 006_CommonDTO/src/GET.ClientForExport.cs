using Common.Json;
using CALVIREL.Common.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Common.DTO;

/// <summary>
/// Данные представления клиента для экспорта.
/// </summary>
public class PossibleVehicleClientForExportDto
{
    /// <summary>
    /// Код клиента.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Фамилия.
    /// </summary>
    public string LastName { get; set; }

    /// <summary>
    /// Имя.
    /// </summary>
    public string FirstName { get; set; }

    /// <summary>
    /// Отчество.
    /// </summary>
    public string MidName { get; set; }

    /// <summary>
    /// Полное имя:
    /// юрлица: наименование организации
    /// физлица: ФИО
    /// </summary>
    public string FullName { get; set; }

    /// <summary>
    /// Гражданство-название страны.
    /// </summary>
    public string CountryName { get; set; }

    /// <summary>
    /// Гражданство.
    /// </summary>
    public SimpleDto Country { get; set; }

    /// <summary>
    /// Номер телефона для связи.
    /// </summary>
    public string PhoneNumber { get; set; }

    /// <summary>
    /// Номер телефона для связи в формате: +7(123)-456-78-90
    /// </summary>
    public string PhoneNumberFormatted { get; set; }

    /// <summary>
    /// Адрес электронной почты для связи.
    /// </summary>
    public string Email { get; set; }

    /// <summary>
    /// адрес регистрации вк - кирилица
    /// </summary>
    public AddressDto AddressFiasRegistration { get; set; }

    /// <summary>
    /// Адрес регистрации, латиница, все в 1 строке.
    /// </summary>
    public string AddressLatRegistration { get; set; }

    /// <summary>
    /// Полный адрес регистрации кириллица, все в 1 строке
    /// </summary>
    public string AddressFullRegistration { get; set; }

    /// <summary>
    /// почтовый адрес вк - кирилица
    /// </summary>
    public AddressDto AddressFiasPostal { get; set; }

    /// <summary>
    /// Почтовый адрес, латиница, все в 1 строке
    /// </summary>
    public string AddressLatPostal { get; set; }

    /// <summary>
    /// Полный почтовый адрес, кириллица, все в 1 строке
    /// </summary>
    public string AddressFullPostal { get; set; }

    /// <summary>
    /// код типа документа удостверяюущего личность
    /// </summary>
    public int? IdentityDocumentCode { get; set; }

    /// <summary>
    /// наименование типа документа удостверяюущего личность
    /// </summary>
    public string IdentityDocumentName { get; set; }

    /// <summary>
    /// серия и номер документа, удостоверяющего личность
    /// </summary>
    public string IdentityDocumentSeriesAndNumber { get; set; }

    /// <summary>
    /// серия документа, удостоверяющего личность
    /// </summary>
    public string IdentityDocumentSeries { get; set; }

    /// <summary>
    /// номер документа, удостоверяющего личность
    /// </summary>
    public string IdentityDocumentNumber { get; set; }

    /// <summary>
    /// дата выдачи документа, удостоверяющего личность
    /// </summary>
    public DateTime? IdentityDocumentDateOfIssue { get; set; }

    /// <summary>
    /// кем выдан документ, удостоверяющего личность
    /// </summary>
    public string IdentityDocumentWhoIssued { get; set; }

    /// <summary>
    /// Кирилический Фамилия Имя Отчество в скобках наименование документа, удостоверяющего личность серия и номер документа, удостоверящего личность
    /// Без скобок если нет типа документа 
    /// </summary>
    public string FullNameAndIdentityDocument { get; set; }

    /// <summary>
    /// ОПФ полное
    /// </summary>
    public OrganisationTypeDto OrganizationType { get; set; }

    /// <summary>
    /// ИНН
    /// </summary>
    public string Inn { get; set; }

    /// <summary>
    /// ИФТС
    /// </summary>
    public string Iftc { get; set; }

    /// <summary>
    /// ОКОПФ
    /// </summary>
    public string Okopf { get; set; }

    /// <summary>
    /// ОГРН п юрлицам
    /// </summary>
    public string Ogrn { get; set; }

    /// <summary>
    /// Дата регистрации
    /// </summary>
    public DateTime? DateOfRegistration { get; set; }

    /// <summary>
    /// Серия документа, удостоверяющего личность.
    /// </summary>
    public string DocumentSeries { get; set; }

    /// <summary>
    /// Номер документа, удостоверяющего личность.
    /// </summary>
    public string DocumentNumber { get; set; }

    /// <summary>
    /// Номер водительского удостоверения
    /// </summary>
    public string DriverLicenseNumber { get; set; }

    /// <summary>
    /// These three names become JSON keys exactly as spelled, so renaming one changes the exported
    /// key that readers of this output match on.
    /// </summary>
    public string FullLastName { get; set; }
    /// <summary>
    /// The key is written as FullFistName. Keep that spelling as long as consumers of the JSON
    /// expect it.
    /// </summary>
    public string FullFistName { get; set; }
    /// <summary>
    /// Nothing here links these Full* fields to LastName, FirstName or MidName. Each one is
    /// exported just as it was set, or as null if it was not set.
    /// </summary>
    public string FullMidName { get; set; }

    /// <summary>
    /// Код третьего документа, удостоверяющего личность
    /// </summary>
    public int? ThirdDocumentIdentityCode { get; set; }

    /// <summary>
    /// serialize to json string
    /// </summary>
    /// <returns></returns>
    public string ToJson()
    {
        return JsonSerializer.Serialize(this);
    }
}

/// <summary>
/// ОПФ
/// </summary>
public class OrganisationTypeDto : SimpleDto
{
    /// <summary>
    /// Краткое наименование
    /// </summary>
    public override string Name { get; set; }

    /// <summary>
    /// Полное наименование русское
    /// </summary>
    public string FullName { get; set; }

    /// <summary>
    /// Краткое наименование английское
    /// </summary>
    public string NameEng { get; set; }

    /// <summary>
    /// Полное наименование английское
    /// </summary>
    public string FullNameEng { get; set; }

    /// <summary>
    /// Краткое наименование национальное
    /// </summary>
    public string NameNational { get; set; }

    /// <summary>
    /// Наименование национальное полное
    /// </summary>
    public string FullNameNational { get; set; }

    /// <summary>
    /// Страна регистрации
    /// </summary>
    public SimpleDto Country { get; set; }

    /// <summary>
    /// Название страны
    /// </summary>
    public string CountryName { get; set; }

    /// <summary>
    /// Тип собственности по ГИБДД
    /// </summary>
    public SimpleDto GibddOwnershipType { get; set; }

    /// <summary>
    /// Название типа собственности по ГИБДД
    /// </summary>
    public string GibddOwnershipTypeName { get; set; }
}
