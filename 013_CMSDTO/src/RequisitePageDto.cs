#nullable enable


namespace CMS.DTO;

/// <summary>Реквизиты</summary>
public class RequisitePageDto : BaseDto
{
    /// <summary>Имя</summary>
    public string? Name { get; set; }

    /// <summary>Тип организации</summary>
    public string? OrganisationType { get; set; }

    /// <summary>Полное имя</summary>
    public string? FullName { get; set; }

    /// <summary>ИНН</summary>
    public string? INN { get; set; }

    /// <summary>КПП</summary>
    public string? KPP { get; set; }

    /// <summary>ОГРН</summary>
    public string? OGRN { get; set; }

    /// <summary>БИК</summary>
    public string? BankCode { get; set; }

    /// <summary>Номер счета</summary>
    public string? Number { get; set; }

    /// <summary>Количество корреспондента для банка</summary>
    public string? BankCorrespondentAccount { get; set; }

    /// <summary>Полное наименование банка</summary>
    public string? BankFullName { get; set; }

    /// <summary>Почтовый индекс</summary>
    public string? ZipCodeLegalAddress { get; set; }

    /// <summary>Юридический адрес</summary>
    public string? LegalAdress { get; set; }

    /// <summary>Город</summary>
    public string? City { get; set; }

    /// <summary>Почтовый адрес</summary>
    public string? MailAdress { get; set; }

    /// <summary>Должность</summary>
    public string? Post { get; set; }

    /// <summary>Контактная особа</summary>
    public string? ContactPerson { get; set; }

    /// <summary>Лицензии</summary>
    public string? License { get; set; }

    /// <summary>Электронная почта</summary>
    public string Email { get; set; } = string.Empty;

    /// <summary>Фактический адрес</summary>
    public string[] FactAdress { get; set; } = [];

    /// <summary>Телефоны</summary>
    public List<string> Phones { get; set; } = [];

    /// <summary>Сайт</summary>
    public string Site { get; set; } = string.Empty;

    /// <summary>Url сайта</summary>
    public string SiteUrl => string.IsNullOrEmpty(Site) ? string.Empty : !Site.Contains("http") ? $"https://{Site.Trim()}/" : Site.Trim();
}
