/*
 * Describes an advertising office for display. Most related entities appear twice under the same
 * display name: once as a SimpleDto reference and once as flattened name, and sometimes URL,
 * strings. Industry is an enum whose text is derived on read. GetContext returns the JSON
 * serializer context for the type.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Рекламные кабинеты")]
    public class AdvertisingOfficeDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Контрагент площадки")]
        public SimpleDto Client { get; set; }
        [DisplayName("Контрагент площадки")]
        public string ClientName { get; set; } = string.Empty;
        /// <summary>
        /// This URL accompanies ClientName but carries no DisplayName. The other URL fields below
        /// follow the same pattern.
        /// </summary>
        public string ClientEntityUrl { get; set; } = string.Empty;
        [DisplayName("Юридическое лицо площадки")]
        public string ClientLegalEntities { get; set; } = string.Empty;

        [DisplayName("Наше юр. лицо")] 
		public SimpleDto OurLegalEntity { get; set; }
        [DisplayName("Наше юр. лицо")]
        public string OurLegalEntityName { get; set; } = string.Empty;
        public string OurLegalEntityEntityUrl { get; set; } = string.Empty;
        [DisplayName("Наш контрагент")]
        public string OurLegalEntityClientName { get; set; } = string.Empty;
        public string OurLegalEntityClientEntityUrl { get; set; } = string.Empty;

        [DisplayName("Канал получения лида")]
        public SimpleDto LeadAcquisitionChannel { get; set; }
        [DisplayName("Канал получения лида")]
        public string LeadAcquisitionChannelName { get; set; } = string.Empty;

        [DisplayName("Отрасль")]
        public Industry Industry { get; set; }
        /// <summary>
        /// Computed from Industry on each read through ToStringFast, so it has no setter and cannot
        /// drift from the enum value.
        /// </summary>
        [DisplayName("Отрасль")]
        public string IndustryString => Industry.ToStringFast();

        [DisplayName("Ответственный сотрудник")]
        public SimpleDto Responsible { get; set; }
        [DisplayName("Ответственный сотрудник")]
        public string ResponsibleName { get; set; } = string.Empty;
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// WorkTableLink and EnterData have no initializer, so they stay null unless assigned. The
        /// flattened strings above instead default to empty.
        /// </summary>
        [DisplayName("Ссылка на личный кабинет")]
        public string WorkTableLink { get; set; }
        [DisplayName("Данные для входа")]
        public string EnterData { get; set; }

        [DisplayName("Привязанный номер телефона")]
        public SimpleDto PhoneNumber { get; set; }
        [DisplayName("Привязанный номер телефона")]
        public string PhoneNumberNumberPhone { get; set; } = string.Empty;

        [DisplayName("Город")] 
		public SimpleDto City { get; set; }
        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;

        [DisplayName("Микрорегион")]
        public SimpleDto Microregion { get; set; }
        [DisplayName("Микрорегион")]
        public string MicroregionName { get; set; } = string.Empty;

        [DisplayName("Макрорегион")]
        public SimpleDto Macroregion { get; set; }
        [DisplayName("Макрорегион")]
        public string MacroregionNameRus { get; set; } = string.Empty;

        /// <summary>
        /// The contract has only string fields, with no SimpleDto reference, and both start as
        /// null.
        /// </summary>
        [DisplayName("Договор")]
        public string ContractName { get; set; }
        public string ContractEntityUrl { get; set; }

        /// <summary>
        /// The n2 format shows two decimals with group separators; for example, 1234.5 displays as
        /// 1,234.50 under an English culture.
        /// </summary>
        [DisplayName("Платежи за период")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal PaymentsForPeriod { get; set; }

        [DisplayName("Дата создания")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Создатель")]
        public string CreatedByClientName { get; set; } = string.Empty;
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Активен")]
        public bool IsActive { get; set; }

        /// <summary>
        /// Static accessor that returns the shared AdvertisingOfficeContext.Default instance, typed
        /// as the base JsonSerializerContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return AdvertisingOfficeContext.Default;
        }
    }
}
