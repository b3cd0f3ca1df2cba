/*
 * Describes one software update for display and JSON transfer. It holds each reference (update
 * types, version, software, author) both as a SimpleDto object and as a flat string. Display
 * attributes supply the field labels, and GetContext returns the serializer context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Обновления софтов")]
    public class SoftwareUpdateDto : BaseDto, IContextSerializable
    {
        [DisplayName("Тип обновления")]
        public ICollection<SimpleDto> TypeOfSoftwareUpdate { get; set; }

        [DisplayName("№ версии")]
        public SimpleDto SoftwareVersion { get; set; }

        [DisplayName("Софт")]
        public SimpleDto OwnSoftware { get; set; }

        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        /// <summary>
        /// Shares its display label with OwnSoftware. The version, author and update-type string
        /// fields repeat the labels of their SimpleDto counterparts in the same way.
        /// </summary>
        [DisplayName("Софт")]
        public string OwnSoftwareName { get; set; }

        [DisplayName("№ версии")]
        public string SoftwareVersionName { get; set; }

        [DisplayName("Заголовок обновления")]
        public string CommentTitle { get; set; }

        [DisplayName("Описание обновления")]
        public string Comment { get; set; }

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; }
        /// <summary>
        /// Carries no DisplayName, unlike the other author fields.
        /// </summary>
        public string CreatedByCardUrl { get; set; }

        /// <summary>
        /// Formats the date as two-digit day, two-digit month and four-digit year, separated by
        /// dots.
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Тип обновления")]
        public string TypeOfSoftwareUpdateString { get; set; }
        public static JsonSerializerContext GetContext() { return SoftwareUpdateContext.Default; }
    }
}
