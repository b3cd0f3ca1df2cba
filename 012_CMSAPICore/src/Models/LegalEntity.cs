using System.Collections;

namespace CMS.API.Core.Models
{

    /// <summary>
    /// Юридическое лицо
    /// </summary>
    public class LegalEntity : BaseModel
    {

        /// <summary>
        /// Тип организации
        /// </summary>
        public virtual BackOrganisationType OrganisationType { get; set; }

        /// <summary>
        /// Тип организации id
        /// </summary>
        public virtual int? OrganisationTypeId { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        public virtual Town City { get; set; }

        /// <summary>
        /// Город id
        /// </summary>
        public virtual int? CityId { get; set; }

        /// <summary>
        /// Должность контактного лица
        /// </summary>
        public virtual BackPost Post { get; set; }

        /// <summary>
        /// Должность контактного лица id
        /// </summary>
        public virtual int? PostId { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        /// Название для платежей
        /// </summary>
        public virtual string NameForPaymentDocs { get; set; } = string.Empty;

        /// <summary>
        /// ИНН
        /// </summary>
        public virtual string INN { get; set; } = string.Empty;

        /// <summary>
        /// КПП
        /// </summary>
        public virtual string KPP { get; set; } = string.Empty;

        /// <summary>
        /// ОГРН
        /// </summary>
        public virtual string OGRN { get; set; } = string.Empty;

        /// <summary>
        /// Индекс юр адреса
        /// </summary>
        public virtual string ZipCodeLegalAddress { get; set; } = string.Empty;

        /// <summary>
        /// Юридический адрес
        /// </summary>
        public virtual string LegalAddress { get; set; } = string.Empty;

        /// <summary>
        /// Фактический адрес
        /// </summary>
        public virtual string FactAddress { get; set; } = string.Empty;

        /// <summary>
        /// Почтовый адрес
        /// </summary>
        public virtual string MailAddress { get; set; } = string.Empty;

        /// <summary>
        /// E-Mail
        /// </summary>
        public virtual string Email { get; set; } = string.Empty;

        /// <summary>
        /// Сайт
        /// </summary>
        public virtual string Site { get; set; } = string.Empty;

        /// <summary>
        /// Контактное лицо (ФИО)
        /// </summary>
        public virtual string ContactPerson { get; set; } = string.Empty;

        /// <summary>
        /// Банковские аккаунты
        /// </summary>
        public virtual ICollection<LegalEntityBankAccount> BankAccounts { get; set; } = new List<LegalEntityBankAccount>();
    }
}
