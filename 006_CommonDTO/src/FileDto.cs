using System.Collections.Generic;
using Common.Enums;
using System;
using System.IO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// When nested under an employee in serialized output, a zero FinancialResponsibilityCenterId
    /// is left out under the omit-defaults rule.
    /// </summary>
    public class DepartmentShortDto : BaseDto
    {
        /// <summary>
        /// Название
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Id Финансового центра затрат
        /// </summary>
        public int FinancialResponsibilityCenterId { get; set; }
    }

    /// <summary>
    /// EmployeeShortDto appears in both CreatedBy and EmployeeAprove, and under the context an
    /// unset employee is omitted rather than written as null. IsActive and
    /// TypeEmployeeNeedTicketProject disappear when false, and a null PostId disappears too.
    /// DepartmentName and DepartmentId have private setters and are not read back from JSON.
    /// </summary>
    public class EmployeeShortDto : BaseDto
    {
        /// <summary>
        /// Фамилия Имя Отчество(при наличии)
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// При создании используется для указания логина в Active Directory(имя пользователя для доступа к домену)
        /// </summary>
        public string Login { get; set; }
        /// <summary>
        /// Адрес электронной почты
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Работает ли сотрудник
        /// </summary>
        public bool IsActive { get; set; }
        /// <summary>
        /// Подразделение сотрудника
        /// </summary>
        public DepartmentShortDto PostDepartment { get; set; }
        /// <summary>
        /// Внутренниий номер сотрудника
        /// </summary>
        public string InternalNumber { get; set; }
        /// <summary>
        /// Название подразделения
        /// </summary>
        public string DepartmentName { get; private set; }
        /// <summary>
        /// Id подразделения
        /// </summary>
        public int DepartmentId { get; private set; }
        /// <summary>
        /// Инициалы сотрудника
        /// </summary>
        public string Initials { get; set; }
        /// <summary>
        /// ФИО сотрудника  с логином
        /// </summary>
        public string NameWithLogin { get; set; }
        /// <summary>
        /// Ссылся на карту сотрудника
        /// </summary>
        public int? PostId { get; set; }
        /// <summary>
        /// Слак логин
        /// </summary>
        public string SlackLogin { get; set; }
        /// <summary>
        /// Нужны заявки на тех. обслуживание
        /// </summary>
        public bool TypeEmployeeNeedTicketProject { get; set; }
        /// <summary>
        /// Ссылка на карту сотрудника
        /// </summary>
        public string CardUrlLink { get; set; }
    }

	/// <summary>
	/// When written through FileEntityContext, any property holding its default is left out of the
	/// JSON. That covers false flags such as Aprove, a zero FileTypeId or FileSize, and null
	/// strings, dates, employees or file types. A reader must treat a missing key as that default.
	/// FileData is written as a Base64 string. CreatedById, EmployeeAproveId and CreatedOnString
	/// have private setters with no JsonInclude, so deserialization leaves them at their defaults.
	/// They are written only if the object already holds a non-default value.
	/// </summary>
	public class FileEntityDto : BaseDto
	{
        /// <summary>
        /// Название файла
        /// </summary>
		public string Name { get; set; }
        /// <summary>
        /// Ссылка куда обращается инпут
        /// </summary>
		public string Src { get; set; }
        /// <summary>
        /// Кем создан
        /// </summary>
		public EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// Для сортировки в гриде
        /// </summary>
        public string CreatedByInitials { get; set; }
        /// <summary>
        /// ссылка на карту
        /// </summary>
        public string CreatedByCardUrlLink { get; set; }
        /// <summary>
        /// Id кто создал
        /// </summary>
        public int CreatedById { get; private set; }
        /// <summary>
        /// тип файла 
        /// </summary>
        public FileTypeDto FileType { get; set; }
        /// <summary>
        /// избранный
        /// </summary>
        public bool Favorites { get; set; }
        /// <summary>
        /// дата создания
        /// </summary>
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// хэш 
        /// </summary>
        public string MD5String { get; set; }
        /// <summary>
        /// имя файла который видит пользователь
        /// </summary>
        public string VisibleName { get; set; }
        /// <summary>
        /// путь к прервью
        /// </summary>
        public string Prewiew { get; set; }
        /// <summary>
        /// путь к url на скачивание файла
        /// </summary>
        public string Download { get; set; }
        /// <summary>
        /// Название файла для приложения
        /// </summary>
        public string FileTypeName { get; set; }
        /// <summary>
        /// Id типа
        /// </summary>
        public int FileTypeId { get; set; }
        /// <summary>
        /// Тип к которой привязан файл
        /// </summary>
        public string FileTypeTypeEntityToString { get; set; }
        /// <summary>
        /// Ссылка на файл
        /// </summary>
        public string ExistingFileEntityLink { get; set; }
        /// <summary>
        /// файл упакованный в байт массив
        /// </summary>
        public byte[] FileData { get; set; }
        /// <summary>
        /// Файл согласован?
        /// </summary>
        public bool Aprove { get; set; }
        /// <summary>
        /// Сотрудник согласовавший файл
        /// </summary>
        public EmployeeShortDto EmployeeAprove { get; set; }
        /// <summary>
        /// Сотрудник согласовавший файл
        /// </summary>
        public int EmployeeAproveId { get; private set; }
        /// <summary>
        /// Имя сотрудника для сорртировки
        /// </summary>
        public string EmployeeAproveInitials { get; set; }
        /// <summary>
        /// Ссылка на карту сотрдника
        /// </summary>
        public string EmployeeAproveCardUrlLink { get; set; }
        /// <summary>
        /// Дата добавления в строку текста
        /// </summary>
        public string CreatedOnString { get; private set; }
        /// <summary>
        /// Время согласования файла
        /// </summary>
        public DateTime? DateTimeAprove { get; set; }
        /// <summary>
        /// комментарий для прикрепляемого файла 
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Размер файла
        /// </summary>
        public double FileSize { get; set; }

        /// <summary>
        /// Показывать в интерфейсе картинку в ячейке
        /// </summary>
        public bool PreviewImageView { get; set; }

        /// <summary>
        /// Айдишка превью картинки
        /// </summary>
        public bool PreviewImage { get; set; }

        /// <summary>
        /// Предварительный просмотра файла со звуком
        /// </summary>
        public bool MediaPreview { get; set; }

        /// <summary>
        /// Номер файла по порядку
        /// </summary>
        public int? PhotoNumber { get; set; }
    }

    /// <summary>
    /// FileTypeDto is reached from FileEntityDto.FileType, so the context applies the same
    /// omit-defaults rule to its members. Because CreatedOn is a non-nullable DateTime,
    /// DateTime.MinValue is dropped just as a null would be. An EntityType equal to its zero value
    /// is also omitted, as are a MaxSize of 0 and Multiple, MultipleDownload, PreviewPhoto or
    /// conversion flags set to false. WidthXHeight and the four ToString properties have private
    /// setters, so incoming JSON cannot fill them. FileExtensions is written element by element,
    /// with an empty list kept as [] and a null list omitted.
    /// </summary>
    public class FileTypeDto : BaseDto
    {
        /// <summary>
        /// Название типа
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Результат нескольких файлов
        /// </summary>
        public bool Multiple { get; set; }
        /// <summary>
        /// Можно ли скачать сразу несколько файлов ?
        /// </summary>
        public bool MultipleDownload { get; set; }
        /// <summary>
        /// Можно создавать стпред
        /// </summary>
       public bool PreviewPhoto { get; set; }
        /// <summary>
        /// Авто конвертейшн в пдф
        /// </summary>
        public bool AutoConvertToPdf { get; set; }
        /// <summary>
        /// Если несколько файлов то сконвертить в один пдфник
        /// </summary>
        public bool ConvertToOnePdf { get; set; }
        /// <summary>
        /// максимальный размер файла
        /// </summary>
        public int MaxSize { get; set; }
        /// <summary>
        /// Ширина
        /// </summary>
        public int? Width { get; set; }
        /// <summary>
        /// Длинна
        /// </summary>
        public int? Height { get; set; }
        /// <summary>
        /// Ширина х Длинна
        /// </summary>
        public string WidthXHeight { get; private set; }
        /// <summary>
        /// Тип 
        /// </summary>
        public EntityType EntityType { get; set; }
        /// <summary>
        /// дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// кто создал
        /// </summary>
        public EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// ссылка на карту
        /// </summary>
        public string CreatedByCardUrlLink { get; set; }
        /// <summary>
        /// расширения файлов
        /// </summary>
        public List<FileExtensionDto> FileExtensions { get; set; }
        /// <summary>
        /// тип для отображения в интерфейсе списком
        /// </summary>
        public string EntityTypeToString { get; set; }
        /// <summary>
        /// Все расширения к типу файла
        /// </summary>
       public string FileExtensionsToString { get; private set; }
        /// <summary>
        /// МНожественный ли вывод файлов
        /// </summary>
        public string MultipleToString { get; private set; }
        /// <summary>
        /// Скачиватся ли мульти файл
        /// </summary>
        public string MultipleDownloadToString { get; private set; }
        /// <summary>
        /// Превью для картинок
        /// </summary>
        public string PreviewPhotoToString { get; private set; }
    }

    /// <summary>
    /// FileExtensionDto overrides only Name. All other members come from SimpleDto rather than
    /// BaseDto, unlike the other types here.
    /// </summary>
    public class FileExtensionDto : SimpleDto
    {
        /// <summary>
        /// Название расширения
        /// </summary>
        public override string Name { get; set; }
    }
}
