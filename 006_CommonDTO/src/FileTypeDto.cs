/*
 * Holds the settings of one file type tied to a back-office entity: whether several files are
 * allowed, whether a list can be uploaded at once, photo preview, PDF conversion, allowed
 * extensions, and size and dimension limits, plus creation details. Read-only properties derive
 * display strings from the stored values. The flags become yes/no text, the extensions are joined
 * into one line, and the dimensions are combined. GetContext hands out the System.Text.Json
 * context used to serialize the type.
 */
using Common.DTO.Attributes;
using Common.Enums;
using CALVIREL.Common.Extensions;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Linq;

namespace Common.DTO
{
    [Description("Типы файлов")]
    public class FileTypeDto : BaseDto, IContextSerializable
    {
        [DisplayName("Название типа файла")]
        public string Name { get; set; }

        [DisplayName("Может ли быть несколько файлов данного типа")]
        public bool Multiple { get; set; }

        [DisplayName("Можно ли загружать сразу список файлов данного типа")]
        public bool MultipleDownload { get; set; }


        [DisplayName("Показывать превью фото")]
        public bool PreviewPhoto { get; set; }

        [DisplayName("Автоматически преобразовывать в PDF")]
        public bool AutoConvertToPdf { get; set; }

        [DisplayName("Преобразовывать все файлы в 1 PDF")]
        public bool ConvertToOnePdf { get; set; }

        [DisplayName("Возможные расширения файлов")]

        public List<FileExtensionDto> FileExtensions { get; set; } = new List<FileExtensionDto>();

        [DisplayName("Максимальный размер файла в килобайтах")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int MaxSize { get; set; }
        [DisplayName("Ширина")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? Width { get; set; }
        [DisplayName("Высота")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? Height { get; set; }

        [DisplayName("Ширина х Высота")]
        public string WidthXHeight
        {
            get
            {
                // One dimension is enough, and a null one concatenates as empty text, so Width 800
                // with Height null gives "800 x ". Both null yields null rather than " x ".
                if (Width is not null || Height is not null)
                {
                    return Width + " x " + Height;
                }
                else
                {
                    return null;
                }
            }
        }
        [DisplayName("Сущность бэк-офиса")]
        public EntityType EntityType { get; set; }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; }
        [DisplayName("Сущность бэк-офиса")]
        public string EntityTypeToString { get; set; }

        [DisplayName("Возможные расширения файлов")]
        public string FileExtensionsToString
        {
            get
            {
                // When AnySafe reports no extensions, an empty string is returned and nothing is
                // joined.
                if (!FileExtensions.AnySafe())
                {
                    return string.Empty;
                }
                // Keeps list order, so extensions named pdf then jpg give "pdf; jpg".
                return string.Join("; ", FileExtensions.Select(e => e.Name));
            }
        }

        [DisplayName("Может ли быть несколько файлов данного типа")]
        public string MultipleToString
        {
            get
            {
                // Maps the flag to display text, so false shows "Нет" and true shows "Да".
                if (!Multiple)
                {
                    return "Нет";
                }
                return "Да";
            }
        }

        [DisplayName("Можно ли загружать сразу список файлов данного типа")]
        public string MultipleDownloadToString
        {
            get
            {
                if (!MultipleDownload)
                {
                    return "Нет";
                }
                return "Да";
            }
        }

        [DisplayName("Показывать превью фото")]
        public string PreviewPhotoToString
        {
            get
            {
                if (!PreviewPhoto)
                {
                    return "Нет";
                }
                return "Да";
            }
        }

        public EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// Returns the shared Default instance of FileTypeDtoContext, typed as its
        /// JsonSerializerContext base.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return FileTypeDtoContext.Default;
        }
    }
}
