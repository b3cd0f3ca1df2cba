using Common.Enums;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Представление рекламных затрат
    /// </summary>
    [DebuggerDisplay("Member = {" + nameof(Site) + "}")]
    [DataContract]
    public record AdvertisingCostDto
        : BaseDto
    {
        /// <summary>
        /// Start of the period the cost applies to, paired with DateTo.
        /// </summary>
        [DataMember]
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// End of the cost period that starts at DateFrom.
        /// </summary>
        [DataMember]
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Placement site as a reference. SiteFullName, SiteName and SiteNetworkName carry its
        /// names as separate fields, and the debugger display of the record shows this member.
        /// </summary>
        [DataMember]
        public SimpleDto Site { get; set; }

        /// <summary>
        /// Полное название площадки
        /// </summary>
        [DataMember]
        public string SiteFullName { get; set; }

        /// <summary>
        /// Сокращенное название площадки
        /// </summary>
        [DataMember]
        public string SiteName { get; set; }

        /// <summary>
        /// Сеть площадки
        /// </summary>
        [DataMember]
        public string SiteNetworkName { get; set; }

        /// <summary>
        /// Итоговая сумма
        /// </summary>
        [DataMember]
        public decimal Sum { get; set; }

        /// <summary>
        /// Тип расчета
        /// </summary>
        [DataMember]
        public OrderType OrderType { get; set; }

        /// <summary>
        /// Display name of OrderType. It has no setter, so only the record's own constructor or an
        /// initializer can give it a value.
        /// </summary>
        [DataMember]
        public string OrderTypeName { get; }

        /// <summary>
        /// Страна города размещения
        /// </summary>
        [DataMember]
        public string SiteCityCountryName { get; set; }

        /// <summary>
        /// Мак-регион размещения
        /// </summary>
        [DataMember]
        public string SiteCityMacroregionNameRus { get; set; }

        /// <summary>
        /// Микрорегион размещения
        /// </summary>
        [DataMember]
        public string SiteCityMicroregionName { get; set; }

        /// <summary>
        /// Город размещения
        /// </summary>
        [DataMember]
        public virtual string SiteCityName { get; set; }

        /// <summary>
        /// Инфоповод
        /// </summary>
        [DataMember]
        public SimpleDto LeadAcquisitionChannel { get; set; }

        /// <summary>
        /// Инфоповод
        /// </summary>
        [DataMember]
        public string LeadAcquisitionChannelName { get; set; }

        /// <summary>
        /// Инфоповод Уровень 1
        /// </summary>
        [DataMember]
        public string LeadAcquisitionChannelNameLevel1 { get; set; }

        /// <summary>
        /// Инфоповод Уровень 2
        /// </summary>
        [DataMember]
        public string LeadAcquisitionChannelNameLevel2 { get; set; }

        /// <summary>
        /// Инфоповод Уровень 3
        /// </summary>
        [DataMember]
        public string LeadAcquisitionChannelNameLevel3 { get; set; }

        /// <summary>
        /// Инфоповод Уровень 4
        /// </summary>
        [DataMember]
        public string LeadAcquisitionChannelNameLevel4 { get; set; }

        /// <summary>
        /// User who created the record. CreatedByInitials and the two link fields hold details of
        /// the same user.
        /// </summary>
        [DataMember]
        public SimpleDto CreatedBy { get; set; }

        /// <summary>
        /// Ссылка на систему
        /// </summary>
        [DataMember]
        public string CreatedByEntityLink { get; set; }

        /// <summary>
        /// Инициалы создателя записи
        /// </summary>
        [DataMember]
        public string CreatedByInitials { get; set; }

        /// <summary>
        /// Ссылка на карточку сотруднка
        /// </summary>
        [DataMember]
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Time the record was created.
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
    }
}
