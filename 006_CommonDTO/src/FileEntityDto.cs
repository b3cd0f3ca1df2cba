/*
 * A data object describing a stored file for display and editing: its name, source, raw bytes and
 * MD5 text, size, type, creator and approver with their dates, plus preview flags. DisplayName and
 * DisplayFormat attributes supply column captions and date patterns, and TimeZoneApply marks
 * CreatedOn. GetContext hands out FileEntityContext.Default as the System.Text.Json context for
 * serializing it.
 */
using Common.DTO.Attributes;
using Common.DTO.Documents.InfoContract;
using Common.Interfaces;
using Common.DTO.Warehouses;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Файл
    /// </summary>
    public class FileEntityDto : BaseDto, IContextSerializable
    {

        #region Свойства модели для отображения и работы в интерфейсах
        /// <summary>
        /// Имя
        /// </summary>
        [DisplayName("Имя")]
        public string? Name { get; set; }
        public string? Src { get; set; }
        /// <summary>
        /// Creator reference; CreatedById is computed from it, so change this object rather than
        /// the id.
        /// </summary>
        public EmployeeShortDto? CreatedBy { get; set; }

        [DisplayName("Менеджер")]
        public string? CreatedByInitials { get; set; }
        /// <summary>
        /// Shares the caption "Менеджер" with CreatedByInitials. It starts as an empty string, so
        /// it is not null unless null is assigned.
        /// </summary>
        [DisplayName("Менеджер")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Yields 0 when CreatedBy is null, so 0 means no creator rather than a real id.
        /// </summary>
        public int CreatedById => CreatedBy?.Id ?? 0;
        public FileTypeDto? FileType { get; set; }
        public bool Favorites { get; set; }
        /// <summary>
        /// Дата добавления
        /// </summary>
        [DisplayName("Дата добавления")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// Starts as an empty array, so code reading Length gets 0 instead of a null reference when
        /// no content was loaded.
        /// </summary>
        public byte[] FileData { get; set; } = Array.Empty<byte>();
        public string? MD5String { get; set; }

        /// <summary>
        /// Файл
        /// </summary>
        [DisplayName("Файл")]

        public string? VisibleName { get; set; }

        /// <summary>
        /// Предпросмотр
        /// </summary>
        [DisplayName("Предпросмотр")]

        public string? Prewiew { get; set; }
        /// <summary>
        /// Скачать
        /// </summary>
        [DisplayName("Скачать")]
        public string? Download { get; set; }

        /// <summary>
        /// Тип файла
        /// </summary>
        [DisplayName("Тип файла")]
        public string? FileTypeName { get; set; }
        /// <summary>
        /// Set separately from FileType; nothing in this class derives one from the other.
        /// </summary>
        public int FileTypeId { get; set; }

        /// <summary>
        /// Сущность бэк-офиса
        /// </summary>
        [DisplayName("Сущность бэк-офиса")]
        public string? FileTypeTypeEntityToString { get; set; }

        /// <summary>
        /// Ссылка на сущность
        /// </summary>
        [DisplayName("Ссылка на сущность")]
        public string? ExistingFileEntityLink { get; set; }

        /// <summary>
        /// Утверждено
        /// </summary>
        [DisplayName("Утверждено")]
        public bool Aprove { get; set; }

        /// <summary>
        /// Пользователь утвердивший фоторгафию или видео
        /// </summary>
        [DisplayName("Утвердил(а)")]
        public EmployeeShortDto? EmployeeAprove { get; set; }

        /// <summary>
        /// Same pattern as CreatedById: 0 when nobody has approved, otherwise EmployeeAprove's Id.
        /// </summary>
        public int EmployeeAproveId => EmployeeAprove?.Id ?? 0;

        [DisplayName("Утвердил(а)")]
        public string? EmployeeAproveInitials { get; set; }

        /// <summary>
        /// Defaults to an empty string, like CreatedByCardUrlLink.
        /// </summary>
        public string EmployeeAproveCardUrlLink { get; set; } = string.Empty;
           

        /// <summary>
        /// Дата добавления
        /// </summary>
        [DisplayName("Дата добавления")]
        public string CreatedOnString => $"{this.CreatedOn:d}";

        /// <summary>
        /// Дата утверждения
        /// </summary>
        [DisplayName("Дата утверждения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? DateTimeAprove { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DisplayName("Комментарий")]
        public string? Comment { get; set; }

        /// <summary>
        /// Размер файла, число Кбайт
        /// </summary>
        [DisplayName("Размер файла (Кб)")]
        public double FileSize { get; set; }

        /// <summary>
        /// Предпросмотр
        /// </summary>
        public bool PreviewImageView { get; set; }

        public bool PreviewImage { get; set; }

        public bool MediaPreview { get; set; }

        #endregion

        #region Конструктор

        /// <summary>
        /// The initializers on FileData and the two link strings run before BaseDto's constructor
        /// is called.
        /// </summary>
        public FileEntityDto() : base() { }

        #endregion

        #region Методы

        #region Возможно, они нам и не нужны

        /// <summary>
        /// Static, so callers can get serialization metadata without an instance; every call
        /// returns the same FileEntityContext.Default.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return FileEntityContext.Default;
        }

        /// <summary>
        /// Nullable, so null means no number was assigned.
        /// </summary>
        [DisplayName("Номер")]
        public int? PhotoNumber { get; set; }
        #endregion

        #endregion

    }
}
