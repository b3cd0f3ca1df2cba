using Common.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(KnowledgeBaseDocumentFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class KnowledgeBaseDocumentFilterContext : JsonSerializerContext;

/// <summary>
/// When written through KnowledgeBaseDocumentFilterContext, a property is left out only when it
/// equals its type's default, not the value in its DefaultValue attribute. So null strings, null
/// lists and null nullable values are dropped. An empty list, a nullable bool set to false, or a
/// nullable int set to 0 is still written. The BinaryEnum properties and PeriodDateType are dropped
/// only when they hold the enum's zero value. Giving a new property a non-null DefaultValue does
/// not make that value omitted. Range pairs such as DateCreateFrom/DateCreateTo,
/// CommonTimeToStudyFrom/CommonTimeToStudyTo and TimeSpecialistFrom/TimeSpecialistTo are separate
/// properties, so either end may be set or left out on its own.
/// </summary>
public class KnowledgeBaseDocumentFilterDto : BaseFilterDto
{
    /// <summary>
    /// Наименование документа
    /// </summary>
    [DefaultValue(null)]
    public string Name { get; set; }

    /// <summary>
    /// Идентификаторы документов
    /// </summary>
    [DefaultValue(null)]
    public List<int> Ids { get; set; }

    /// <summary>
    /// Идентификаторы категорий документов
    /// </summary>
    [DefaultValue(null)]
    public List<int> CategoryDocument { get; set; }

    /// <summary>
    /// Идентификаторы форматов документов
    /// </summary>
    [DefaultValue(null)]
    public List<int> FormatDocument { get; set; }

    /// <summary>
    /// Идентификаторы типов документов
    /// </summary>
    [DefaultValue(null)]
    public List<int> TypeDocument { get; set; }

    /// <summary>
    /// Идентификаторы создавших пользователей
    /// </summary>
    [DefaultValue(null)]
    public List<int> Create { get; set; }

    /// <summary>
    /// Дата создания С
    /// </summary>
    [DefaultValue(null)]
    public DateTime? DateCreateFrom { get; set; }

    /// <summary>
    /// Дата создания ПО
    /// </summary>
    [DefaultValue(null)]
    public DateTime? DateCreateTo { get; set; }

    /// <summary>
    /// Идентификаторы ответственных пользователей
    /// </summary>
    [DefaultValue(null)]
    public List<int> Responsible { get; set; }

    /// <summary>
    /// Идентификаторы пользователей авторов документов
    /// </summary>
    [DefaultValue(null)]
    public List<int> Authors { get; set; }

    /// <summary>
    /// Идентификаторы циклов обновления
    /// </summary>
    [DefaultValue(null)]
    public List<int> UpdateCycle { get; set; }

    /// <summary>
    /// Описание
    /// </summary>
    [DefaultValue(null)]
    public string Description { get; set; }

    /// <summary>
    /// Период дат
    /// </summary>
    public FilterDateType PeriodDateType { get; set; }

    /// <summary>
    /// Является папкой
    /// </summary>
    [DefaultValue(BinaryEnum.Null)]
    public BinaryEnum IsFolder { get; set; }

    /// <summary>
    /// Владелец базы знаний документов
    /// </summary>
    [DefaultValue(null)]
    public int? KnowledgeBaseDocumentsOwner { get; set; }

    /// <summary>
    /// Владельцы баз знаний документов
    /// </summary>
    [DefaultValue(null)]
    public List<int> KnowledgeBaseDocumentsOwners { get; set; }

    /// <summary>
    /// Идентификаторы текущих статусов
    /// </summary>
    [DefaultValue(null)]
    public List<int> Status { get; set; }

    /// <summary>
    /// Идентификаторы предыдущих статусов
    /// </summary>
    [DefaultValue(null)]
    public List<int> FromStatus { get; set; }

    /// <summary>
    /// Бизнес-линии
    /// </summary>
    [DefaultValue(null)]
    public List<int> BusinessLine { get; set; }

    /// <summary>
    /// Наличие описания
    /// </summary>
    [DefaultValue(BinaryEnum.Null)]
    public BinaryEnum DescriptionExists { get; set; }

    /// <summary>
    /// Наличие ссылки на загруженный документ
    /// </summary>
    [DefaultValue(BinaryEnum.Null)]
    public BinaryEnum LinkExists { get; set; }

    /// <summary>
    /// Курс по обучению сотрудников
    /// </summary>
    [DefaultValue(BinaryEnum.Null)]
    public BinaryEnum IsEmployeeCourse { get; set; }

    /// <summary>
    /// Идентификаторы пользователей изменивших статус документа
    /// </summary>
    [DefaultValue(null)]
    public List<int> StatusChangedBy { get; set; }

    /// <summary>
    /// Был ли документ добавлен
    /// </summary>
    [DefaultValue(null)]
    public bool? DocumentEmpty { get; set; }

    /// <summary>
    /// Добавлен ли документ для водителя
    /// </summary>
    [DefaultValue(null)]
    public bool? DocumentForDriver { get; set; }

    /// <summary>
    /// Фильтрация по наличию активного обновлений у документа
    /// </summary>
    [DefaultValue(null)]
    public bool? IsUpdateActive { get; set; }

    /// <summary>
    /// Тип документа (если у документа более 1 типа - будет использоваться DocumentTypes)
    /// </summary>
    [DefaultValue(null)]
    public int? DocumentType { get; set; }

    /// <summary>
    /// Типы документов (если у документа только 1 тип - будет использоваться DocumentType)
    /// </summary>
    [DefaultValue(null)]
    public List<int> DocumentTypes { get; set; }

    /// <summary>
    /// Значение времени изучения (в мин) от
    /// </summary>
    [DefaultValue(null)]
    public int? CommonTimeToStudyFrom { get; set; }

    /// <summary>
    /// Значение времени изучения (в мин) до
    /// </summary>
    [DefaultValue(null)]
    public int? CommonTimeToStudyTo { get; set; }

    /// <summary>
    /// Значение времени истечения срока для специалистов (в дн) от
    /// </summary>
    [DefaultValue(null)]
    public int? TimeSpecialistFrom { get; set; }

    /// <summary>
    /// Значение времени истечения срока для специалистов (в дн) до
    /// </summary>
    [DefaultValue(null)]
    public int? TimeSpecialistTo { get; set; }

    /// <summary>
    /// Родительский документ
    /// </summary>
    [DefaultValue(null)]
    public int? ParentDocument { get; set; }

    /// <summary>
    /// Set by the hierarchy for a parent: the filter applies to the folders (parents), not to their children.
    /// </summary>
    public bool IsSetFilter { get; set; }

    public bool IsSetChild { get; set; }
}
