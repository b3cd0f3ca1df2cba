using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Полис
    /// </summary>
    public partial class TransportDocumentDto : PipelineEntityDto, Interfaces.IContextSerializable
    {
        /// <summary>
        /// Дата начала действия
        /// </summary>
        [DisplayName("Дата начала действия")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Дата окончания действия
        /// </summary>
        [DisplayName("Дата окончания действия")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Транспортное средство
        /// </summary>
        [DisplayName("ТС")]
        public SimpleDto? TransportVehicle { get; set; }

        /// <summary>
        /// Тип ТС
        /// </summary>
        [DisplayName("Тип ТС")]
        public string? TransportVehicleTransportModelTransportTypeNameWithNumber { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        [DisplayName("Год выпуска")]
        public int TransportVehicleYear { get; set; }

        /// <summary>
        /// Счет выставивщий клиента
        /// </summary>
        [DisplayName("Источник счета")]
        public string? ClientSourceEntityLink { get; set; }

        /// <summary>
        /// Счет выставивщий клиента
        /// </summary>
        [DisplayName("Источник счета")]
        public SimpleDto? ClientSource { get; set; }

        /// <summary>
        /// Юр. лицо выставившее счет
        /// </summary>
        [DisplayName("Юр. лицо источника счета")]
        public string? SourceLegalEntityEntityLink { get; set; }

        /// <summary>
        /// Юр. лицо выставившее счет
        /// </summary>
        [DisplayName("Юр. лицо источника счета")]
        public SimpleDto? SourceLegalEntity { get; set; }

        /// <summary>
        /// Счет на которого выставляется счет
        /// </summary>
        [DisplayName("Получатель счета")]
        public string? ClientRecipientEntityLink { get; set; }

        /// <summary>
        /// Счет на которого выставляется счет
        /// </summary>
        [DisplayName("Получатель счета")]
        public SimpleDto? ClientRecipient { get; set; }

        /// <summary>
        /// Юр. лицо на которого выставляется счет
        /// </summary>
        [DisplayName("Юр. лицо получатель счета")]
        public string? RecipientLegalEntityEntityLink { get; set; }

        /// <summary>
        /// Юр. лицо на которого выставляется счет
        /// </summary>
        [DisplayName("Юр. лицо получатель счета")]
        public SimpleDto? RecipientLegalEntity { get; set; }

        /// <summary>
        /// Юрлицо которое являлось собственником ТС на дату покупки полиса
        /// </summary>
        [DisplayName("Юр. лицо владельца на дату покупки полиса")]
        public SimpleDto? TransportVehicleOwner { get; set; }

        /// <summary>
        /// Дата покупки ТС
        /// </summary>
        [DisplayName("Дата покупки ТС")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? TransportVehicleDatePurchase { get; set; }

        /// <summary>
        /// Дата продажи ТС
        /// </summary>
        [DisplayName("Дата продажи ТС")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? TransportVehiclePurchaseDate { get; set; }

        /// <summary>
        /// Цена ТС
        /// </summary>
        [DisplayName("За сколько купили (без НДС)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? TransportVehicleVehiclePrice { get; set; }
        public decimal? TransportDocumentSum { get; set; }

        /// <summary>
        /// Цвет ТС
        /// </summary>
        [DisplayName("Цвет ТС")]
        public string? TransportVehicleColorName { get; set; }

        /// <summary>
        /// Тип полиса
        /// </summary>
        [DisplayName("Тип полиса")]
        public TransportDocumentType? DocumentType { get; set; }

        /// <summary>
        /// Тип полиса
        /// </summary>
        [DisplayName("Тип полиса")]
        public string DocumentTypeName => DocumentType?.ToStringFast() ?? string.Empty;

        /// <summary>
        /// Дата создания полиса
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Ссылка на транспортное средство в нашей базе с полным именем
        /// </summary>
        [DisplayName("ТС")]
        public string TransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;

        /// <summary>
        /// ТС в нашей базе с полным именем
        /// </summary>
        [DisplayName("ТС")]
        public string TransportVehicleFullName { get; set; } = string.Empty;

        /// <summary>
        /// Категория
        /// </summary>
        [DisplayName("Категория ТС")]
        public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

        /// <summary>
        /// Производитель
        /// </summary>
        [DisplayName("Производитель ТС")]
        public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

        /// <summary>
        /// Город
        /// </summary>
        [DisplayName("Город ТС")]
        public string TransportVehicleLocationCityName { get; set; } = string.Empty;

        /// <summary>
        /// Юрлицо которое являлось собственником ТС на дату покупки полиса
        /// </summary>
        [DisplayName("Юр. лицо владельца на дату покупки полиса")]
        public string TransportVehicleOwnerEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Юрлицо которое являлось собственником ТС на дату покупки полиса
        /// </summary>
        [DisplayName("Юр. лицо владельца на дату покупки полиса")]
        public string TransportVehicleOwnerEntityText { get; set; } = string.Empty;

        /// <summary>
        /// ИНН юрлица владельца
        /// </summary>
        [DisplayName("ИНН владельца на дату покупки полиса")]
        public string TransportVehicleOwnerINN { get; set; } = string.Empty;

        /// <summary>
        /// Организация форма собственности юрлица владельца
        /// </summary>
        [DisplayName("Форма собственности владельца на дату покупки полиса")]
        public string TransportVehicleOwnerOrganisationType { get; set; } = string.Empty;

        /// <summary>
        /// Ссылка на документ
        /// </summary>
        [DisplayName("PDF")]
        public string FileLink { get; set; } = string.Empty;

        /// <summary>
        /// Пользователь создавший документ ссылка на карточку сотрудника
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Пользователь создавший документ
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByName { get; set; } = string.Empty;

        /// <summary>
        /// Есть карточка доставки (файл другого типа, чем подтверждение доставки)
        /// </summary>
        public bool HasCardFile { get; set; }

        /// <summary>
        /// Есть подтверждение доставки
        /// </summary>
        public bool HasProofDeliveryFile { get; set; }

        /// <summary>
        /// Файл документа - подтверждение доставки; null, когда файлов нет
        /// </summary>
        public bool? IsProofDeliveryFile { get; set; }

        /// <summary>
        /// Ссылка на карточку доставки (или архив с карточкой и подтверждением)
        /// </summary>
        public string? CardOrConfirmFileLink { get; set; }

        /// <summary>
        /// Ссылка на подтверждение доставки
        /// </summary>
        public string? ProofDeliveryFileLink { get; set; }

        /// <summary>
        /// Static so the serialization context can be obtained from the type alone, without an
        /// instance. The context has to describe this class and every type its properties use,
        /// including SimpleDto and TransportDocumentType. A new property of a type the context does
        /// not cover can make serialization through this context fail at run time, so update the
        /// context whenever a property of a new type is added here.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Returns the Default instance rather than building a new context, so its
            // serialization settings come from the context's own declaration and not from the
            // caller.
            return TransportDocumentContext.Default;
        }
    }
}
