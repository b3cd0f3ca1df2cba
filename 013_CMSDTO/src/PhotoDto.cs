#nullable enable
using CMS.Common.Enums;
using System.ComponentModel;

namespace CMS.DTO;

/// <summary>Dto для фотографий</summary>
public class PhotoDto : BasePhotoDto
{
    /// <summary>Тип фотографии</summary>
    [DisplayName("Тип фото")]
    public PhotoTypes PhotoType { get; set; }

    /// <summary>Тип фотографии - строкой</summary>
    public string PhotoTypeToString => PhotoType.ToStringFast();

    /// <summary>Данные файла</summary>
    public List<byte> ListData { get; set; } = [];

    /// <summary>Старое имя</summary>
    public string OldName { get; set; } = string.Empty;

    /// <summary>Расширение файла (MimeType)</summary>
    public string Extension { get; set; } = string.Empty;

    /// <summary>Порядок сортировки</summary>
    [DisplayName("Порядок сортировки")]
    public int OrderIndex { get; set; }

    /// <summary>Основное изображение</summary>
    [DisplayName("Основное изображение")]
    public bool IsMainPhoto { get; set; }

    /// <summary>Заголовок (title)</summary>
    public string Title { get; set; } = string.Empty;

    /// <summary>Alt тег</summary>
    public string Alt { get; set; } = string.Empty;

    /// <summary>Комментарий</summary>
    [DisplayName("Комментарий")]
    public string Comment { get; set; } = string.Empty;

    /// <summary>Создал</summary>
    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    /// <summary>Ссылка для возврата в карточку</summary>
    public string BackCardUrlLink => string.IsNullOrEmpty(CreatedByInitials)
        ? string.Empty
        : CreatedByInitials;

    /// <summary>Id сайта</summary>
    [DisplayName("Сайт")]
    public string SiteUrl { get; set; } = string.Empty;

    /// <summary>Имя сети</summary>
    [DisplayName("Сеть")]
    public string SiteNetworkName { get; set; } = string.Empty;

    /// <summary>Id пользователя, который создал запись</summary>
    public int? CreatedById { get; set; }

    /// <summary>Файл</summary>
    [DisplayName("Скачать")]
    public string Download { get; set; } = string.Empty;

    /// <summary>Превью файла</summary>
    [DisplayName("Предпросмотр")]
    public string Prewiew { get; set; } = string.Empty;

    /// <summary>Id связанной таблицы</summary>
    public virtual int? BackId { get; set; }

    /// <summary>Конвертировать фото</summary>
    public virtual bool IsConverted { get; set; }

    /// <summary>Сортировка</summary>
    [DisplayName("Позиция сортировки")]
    public int? Sort { get; set; }

    /// <summary>Переконвертированные фотографии</summary>
    public List<ConvertedPhotoDto> ResizedPhotos { get; set; } = [];
}
