using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class FileCardDto : BaseDto, IContextSerializable
    {
        [DisplayName("Название")]
        public string Name { get; set; }
        [DisplayName("Сущность бэк-офиса")]
        public EntityType? Entity { get; set; }
        [DisplayName("Сущность бэк-офиса")]
        public string EntityNameToString => Entity?.ToStringFast();
        /// <summary>
        /// Shown as day.month.year with a 24-hour clock, to the minute.
        /// </summary>
        [DisplayName("Дата добавления")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Добавил")]
        public EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// Set independently; it does not follow changes to CreatedBy.
        /// </summary>
        [DisplayName("Добавил")]
        public string CreateByToString { get; set; }
        public FileEntityDto File { get; set; }
        /// <summary>
        /// The file labels below are computed from File and are all null when File is null.
        /// </summary>
        [DisplayName("Название файла")]
        public string FileName => File?.Src;
        [DisplayName("id файла")]
        public int? FileId => File?.Id;
        [DisplayName("Предпросмотр")]
        public string Prewiew => File?.Prewiew;
        [DisplayName("Скачать")]
        public string Download => File?.Download;
        [DisplayName("Тип файла")]
        public FileTypeDto TypeFile { get; set; }
        [DisplayName("Тип файла")]
        public string TypeFileName => TypeFile?.Name;
        [DisplayName("id сущности")]
        public SimpleDto EntId { get; set; }
        [DisplayName("id сущности")]
        public int? EntityId { get; set; }
        [DisplayName("Ссылка на страницу")]
        public string LinkEntity { get; set; }
        /// <summary>
        /// Hands out the source-generated JSON context so this type serializes without reflection.
        /// </summary>
        public static JsonSerializerContext GetContext() => FileCardDtoContext.Default;
    }
}
