using Common.Enums;
using Common.Interfaces;
using Common.Utils;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Данные для печати договора
    /// </summary>
    public class ContractForPrintDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Дата
        /// Нижняя дата интервала действия договора
        /// </summary>
        public DateTime? DateFrom { get; set; }

        #region Клиент

        /// <summary>
        /// ЮЛ клиента
        /// </summary>
        [DisplayName("Юридическое лицо клиента")]
        public LegalEntityDto ClientLegalEntity { get; set; }

        /// <summary>
        /// Клиент по договору
        /// </summary>
        [DisplayName("Клиент по договору")]
        public ClientDto Client { get; set; }

        /// <summary>
        /// Тип договора
        /// </summary>
        [DisplayName("Тип договора")]
        public OrderType? OrderType { get; set; }

        #region Картинки для печати
        /// <summary>
        /// Азтек для выделенного юл клиента
        /// </summary>
        public byte[] Aztec { get; set; } = Array.Empty<byte>();
        #endregion

        #endregion

        #region Поставщик
        /// <summary>
        /// Поставщик по договору
        /// </summary>
        [DisplayName("Поставщик по договору")]
        public ClientDto Source { get; set; }

        /// <summary>
        /// ЮЛ поставщика
        /// </summary>
        [DisplayName("Юридическое лицо поставщика")]
        public LegalEntityDto SourceLegalEntity { get; set; }

        /// <summary>
        /// Тип договора
        /// </summary>
        [DisplayName("Тип договора")]
        public LegalEntityContractTypeDto Type { get; set; }

        /// <summary>
        /// Группа типов
        /// </summary>
        public TypeGroup TypeGroup { get; set; }

        /// <summary>
        /// Ответственный менеджер договора
        /// </summary>
        [DisplayName("Ответственный за договор")]
        public EmployeeShortDto ResponsibleManager { get; set; }
        /// <summary>
        /// Unlike the neighbouring properties, Attorney has neither a DisplayName attribute nor an
        /// initializer. It therefore stays null until something assigns it, and code that reads it
        /// must allow for that. Its place in the supplier region is the only link the class shows
        /// to the supplier side.
        /// </summary>
        public AttorneyDto Attorney { get; set; }

        #region Картинки для печати
        /// <summary>
        /// Stamp images travel as raw bytes, and System.Text.Json writes a byte[] as a Base64
        /// string, so a 3-byte image becomes 4 characters in the payload. The default is an empty
        /// array, which serializes as "" and lets a printer test Length instead of null. A JSON
        /// null for the property still replaces the default with null, so a consumer reading
        /// deserialized data should allow for both empty and null.
        /// </summary>
        public byte[] SourceStamp { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// The supplier's stamp for the attorney case is kept apart from SourceStamp so each can be
        /// printed or left out on its own. Like SourceStamp, it starts as an empty array rather
        /// than null.
        /// </summary>
        public byte[] SourceAttorneyStamp { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// This client image sits in the supplier region next to the other stamps. It still belongs
        /// to the client side, and it pairs with ClientLegalEntity and ClientStamp-dependent layout
        /// rather than with the supplier fields. It defaults to an empty array, so a missing stamp
        /// shows up as zero length.
        /// </summary>
        public byte[] ClientStamp { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// The client-side counterpart of SourceAttorneyStamp. Keeping four separate stamp
        /// properties means one side's stamp never overwrites the other's. Each also starts empty
        /// rather than null.
        /// </summary>
        public byte[] ClientAttorneyStamp { get; set; } = Array.Empty<byte>();

        #endregion

        #endregion

        /// <summary>
        /// Номер
        /// </summary>
        public string Number { get; set; } = string.Empty;

        /// <summary>
        /// Основание
        /// </summary>
        public string Based { get; set; } = string.Empty;

        /// <summary>
        /// ИНН клиента
        /// </summary>
        public string ClientINN { get; set; } = string.Empty;

        /// <summary>
        /// КПП клиента
        /// </summary>
        public string ClientKPP { get; set; } = string.Empty;

        /// <summary>
        /// Адрес по договору
        /// </summary>
        public string ClientLegalEntityAddress { get; set; } = string.Empty;

        /// <summary>
        /// Город по договору
        /// </summary>
        public string ClientLegalEntityCity { get; set; } = string.Empty;

        /// <summary>
        /// Юридический адрес клиента
        /// </summary>
        public string ClientAddress { get; set; } = string.Empty;

        /// <summary>
        /// Основное банковское обслуживание клиента
        /// </summary>
        public string ClientMainBankAccountName { get; set; } = string.Empty;

        /// <summary>
        /// Город клиента
        /// </summary>
        public string ClientCity { get; set; } = string.Empty;

        /// <summary>
        /// Город поставщика
        /// </summary>
        public string SourceCity { get; set; } = string.Empty;

        /// <summary>
        /// Полное наименование клиента
        /// </summary>
        public string ClientFullName { get; set; } = string.Empty;

        /// <summary>
        /// Краткое наименование клиента
        /// </summary>
        public string ClientShortContact { get; set; } = string.Empty;

        /// <summary>
        /// Полное наименование
        /// </summary>
        public string SourceFullName { get; set; } = string.Empty;

        /// <summary>
        /// ИНН поставщика
        /// </summary>
        public string SourceINN { get; set; } = string.Empty;

        /// <summary>
        /// КПП поставщика
        /// </summary>
        public string SourceKPP { get; set; } = string.Empty;

        /// <summary>
        /// БИК клиента
        /// </summary>
        public string ClientBIK { get; set; } = string.Empty;

        /// <summary>
        /// Корреспондентский счет клиента
        /// </summary>
        public string ClientMainCorrespondentAccount { get; set; } = string.Empty;

        /// <summary>
        /// Корреспондентский счет поставщика
        /// </summary>
        public string SourceMainCorrespondentAccount { get; set; } = string.Empty;

        /// <summary>
        /// Адрес поставщика
        /// </summary>
        public string SourceAddress { get; set; } = string.Empty;

        /// <summary>
        /// БИК поставища
        /// </summary>
        public string SourceBIK { get; set; } = string.Empty;

        /// <summary>
        /// Основное банковское обслуживание поставифка
        /// </summary>
        public string SourceMainBankAccountName { get; set; } = string.Empty;

        /// <summary>
        /// Город ЮЛ поставщика
        /// </summary>
        public string SourceLegalEntityCity { get; set; } = string.Empty;

        /// <summary>
        /// Расчетный счет поставщика
        /// </summary>
        public string SourceMainBankAccount { get; set; } = string.Empty;

        /// <summary>
        /// Город заключения договора
        /// </summary>
        public string StartCity { get; set; } = string.Empty;

        /// <summary>
        /// Наименование должности представителя клиента
        /// </summary>
        public string ClientPostName { get; set; } = string.Empty;

        /// <summary>
        /// Краткое наименование поставщика
        /// </summary>
        public string SourceShortContact { get; set; } = string.Empty;

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        public string ClientLegalEntityZipCode { get; set; } = string.Empty;

        /// <summary>
        /// Пункт договора
        /// </summary>
        public string Paragraph { get; set; } = string.Empty;

        /// <summary>
        /// Расчетный счет
        /// </summary>
        public string ClientMainBankAccount { get; set; } = string.Empty;

        /// <summary>
        /// Персона который будет подписывать договор (Имя Фамилия Отчество)
        /// </summary>
        public string ClientPostPersonName { get; set; } = string.Empty;

        /// <summary>
        /// Основание действия представителя клиента
        /// </summary>
        public string ClientFoundationDocument { get; set; } = string.Empty;

        /// <summary>
        /// Почтовый индекс поставщика
        /// </summary>
        public string SourceLegalEntityZipCode { get; set; } = string.Empty;

        /// <summary>
        /// Адрес юридического лица поставщика
        /// </summary>
        public string SourceLegalEntityAddress { get; set; } = string.Empty;

        /// <summary>
        /// Почтовый индекс поставщика
        /// </summary>
        public string SourceZipCode { get; set; } = string.Empty;

        /// <summary>
        /// Дата договора в отдельную строку
        /// </summary>
        public string ContractDate { get; set; } = string.Empty;

        /// <summary>
        /// Почты ответственных менеджеров
        /// </summary>
        public string AllCooperateContactEmails { get; set; } = string.Empty;

        /// <summary>
        /// Ответственные менеджеры со стороны поставщика
        /// </summary>
        public string AllOurEmails { get; set; } = string.Empty;

        /// <summary>
        /// Ответственные менеджеры со стороны поставщика
        /// </summary>
        public string OurContactPerson { get; set; } = string.Empty;

        /// <summary>
        /// Ответственные контактные лица со стороны клиента
        /// </summary>
        public string CooperateContactPerson { get; set; } = string.Empty;

        /// <summary>
        /// Основание действия представителя поставщика
        /// </summary>
        public string SourceFoundationDocument { get; set; } = string.Empty;

        /// <summary>
        /// Персона который будет подписывать договор (Имя Фамилия Отчество)
        /// </summary>
        public string SourcePostPersonName { get; set; } = string.Empty;

        /// <summary>
        /// Полное наименование должности подписанта договора
        /// </summary>
        public string SourcePostName { get; set; } = string.Empty;

        /// <summary>
        /// Текущая дата в формате "--.--.----"
        /// </summary>
        public string CurrentDate { get; set; } = string.Empty;

        /// <summary>
        /// Текущий год в формате из 4-х чисел
        /// </summary>
        public string CurrentYear { get; set; } = string.Empty;

        /// <summary>
        /// Следующий год в формате "----"
        /// </summary>
        public string NextYear { get; set; } = string.Empty;

        /// <summary>
        /// Город заключения дагоовра
        /// </summary>
        public string ContractCity { get; set; } = string.Empty;

        /// <summary>
        /// Электронный адрес клиента
        /// </summary>
        public string Email { set; get; } = string.Empty;

        /// <summary>
        /// Приложения к договору
        /// </summary>
        public List<ContractAttachmentForPrintDto> Attachments { get; set; } = new();

        /// <summary>
        /// Почтовый адрес поставщика
        /// </summary>
        public string SourceMailAddress { get; set; } = string.Empty;

        /// <summary>
        /// Почтовый адрес клиента
        /// </summary>
        public string ClientMailAddress { get; set; } = string.Empty;

        /// <summary>
        /// Получение контекста сериализации
        /// </summary>
        /// <returns>Контекст</returns>
        /// <summary>
        /// The logo printed on the contract.
        /// </summary>
        public byte[] Logo { get; set; }

        public static JsonSerializerContext GetContext() => ContractForPrintContext.Default;
    }
}
