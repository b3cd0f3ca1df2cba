using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Common.Enums;

namespace Common.DTO;

//Перечень амуниции в перевозке
public class VehicleEquipmentTransportDto
{
    public required string Name { get; set; }

    /// <summary>
    /// This is a required int, so an object initializer must set it. When serialized through
    /// VehicleEquipmentTransportContext, an Id of 0 equals the default and is left out of the JSON.
    /// </summary>
    public required int Id { get; set; }
    public required string Text { get; set; }
    /// <summary>
    /// Optional, so the context leaves it out of the JSON while null.
    /// </summary>
    public string? EntityLink { get; set; }
    /// <summary>
    /// Optional, so the context leaves it out of the JSON while null.
    /// </summary>
    public string? EntityUrl { get; set; }
    /// <summary>
    /// Required and non-nullable, unlike CheckedBy and Responsible.
    /// </summary>
    public required SimpleDto Vehicle { get; set; }

    /// <summary>
    /// Vehicle link combined with the full name.
    /// </summary>
    public required string VehicleEntityLinkWithFullName { get; set; }

    /// <summary>
    /// Наименование + полное имя
    /// </summary>
    public required string VehicleFullName { get; set; }
    /// <summary>
    /// Тип ТС тип перевозки
    /// </summary>
    public string? VehicleTransportModelTransportTypeName { get; set; }

    /// <summary>
    /// Transport category name of the model's cluster.
    /// </summary>
    public string? VehicleTransportModelClusterTransportTransportCategoryName { get; set; }

    /// <summary>
    /// Модель ТС
    /// </summary>
    public string? VehicleTransportModelName { get; set; }
    /// <summary>
    /// Изготовитель модели ТС
    /// </summary>
    public string? VehicleTransportModelTransportManufacturerName { get; set; }
    /// <summary>
    /// Город, где расположено ТС
    /// </summary>
    public string? VehicleLocationCityName { get; set; }
    /// <summary>
    /// Starts as an empty list, so it is non-null unless replaced. An empty list is not the default
    /// value, so the context writes it as [].
    /// </summary>
    public List<VehicleEquipmentDto> Items { get; set; } = [];

    /// <summary>
    /// Название комплекта обмундирования
    /// </summary>
    public string? VehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName { get; set; }
    /// <summary>
    /// Название типа комплекта обмундирования
    /// </summary>
    public string? VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName { get; set; }
    /// <summary>
    /// Количество комплектов обмундирования в ТС
    /// </summary>
    public int? VehicleEquipmentByCategoryTypeSequenceNumber { get; set; }
    /// <summary>
    /// Расчетная стоимость комплектов обмундирования в ТС
    /// </summary>
    public string? VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice { get; set; }
    /// <summary>
    /// Суммарная стоимость комплектов обмундирования в ТС
    /// </summary>
    public int VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum { get; set; }
    /// <summary>
    /// Ссылка карточку комплекта обмундирования
    /// </summary>
    public string? VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink { get; set; }

    /// <summary>
    /// Here required means the member must be assigned, not that it is non-null. Under the
    /// context's WhenWritingDefault rule, null is omitted but false is still written.
    /// </summary>
    public required bool? Available { get; set; }

    /// <summary>
    /// Доступно ли в данный момент
    /// </summary>
    public required string AvailableToString { get; set; }
    /// <summary>
    /// Цвет метки — доступно ли в данный момент
    /// </summary>
    public required string AvailableColor { get; set; }
    /// <summary>
    /// Требуется ли оснащение качественно
    /// </summary>
    public required int NeedEquip { get; set; }
    /// <summary>
    /// Text form of NeedEquip.
    /// </summary>
    public string? NeedEquipToString { get; set; }
    /// <summary>
    /// Отметка проверки ТС отобранного на опр
    /// </summary>
    public YesNoUnknown? CheckedBySresValue { get; set; }
    /// <summary>
    /// Text form of CheckedBySresValue.
    /// </summary>
    public string? CheckedBySresString { get; set; }
    /// <summary>
    /// Nullable like the other optional strings here, so the context omits it when null.
    /// </summary>
    public string? CheckedBySresYes { get; set; }
    /// <summary>
    /// Кем проверяется состояние ТС для выполнения опр
    /// </summary>
    public SimpleDto? CheckedBy { get; set; }    
    /// <summary>
    /// Card link for CheckedBy.
    /// </summary>
    public string? CheckedByCardUrlLink { get; set; }
    /// <summary>
    /// Initials of CheckedBy.
    /// </summary>
    public string? CheckedByInitials { get; set; }

    /// <summary>
    /// Дата проверки состояния ТС для выполнения опр
    /// </summary>
    public DateTime? CheckedOn { get; set; }
    /// <summary>
    /// Label colour for NeedEquip, paired with NeedEquipToString.
    /// </summary>
    public string? NeedEquipColor { get; set; }

    /// <summary>
    /// Unlike its required neighbours, this member may be left out of an object initializer.
    /// </summary>
    public string VehicleEquipmentByCategoryType { get; set; }

    /// <summary>
    /// Наименование приоритета обработки объекта учета
    /// </summary>
    public string? PriorityName { get; set; }
    /// <summary>
    /// Приоритет обработки объекта учета
    /// </summary>
    public string? Priority { get; set; }
    /// <summary>
    /// Третий вложенный слой сущности «Приоритет» — число
    /// </summary>
    public required string PriorityPriority { get; set; }
    /// <summary>
    /// Третий вложенный слой сущности «Приоритет» — значение Color
    /// </summary>
    public required string? PriorityColorColorValue { get; set; }
    /// <summary>
    /// Ответственный менеджер
    /// </summary>
    public SimpleDto? Responsible { get; set; }
        /// <summary>
        /// Card link for Responsible.
        /// </summary>
        public string? ResponsibleCardUrlLink { get; set; }
        /// <summary>
        /// Initials of Responsible.
        /// </summary>
        public string? ResponsibleInitials { get; set; }
    /// <summary>
    /// История — значение состояния перевозки из сущности Доступно ли в данный момент для истории объектов этого типа.
    /// </summary>
    public required bool? AvailableHistoryValue { get; set; }
    /// <summary>
    /// История — перевод состояния перевозки из сущности Доступно ли в данный момент для истории объектов этого типа.
    /// </summary>
    public required string AvailableHistoryString { get; set; }
    /// <summary>
    /// История — второй вложенный слой сущности Доступно ли в данный момент — значение Color для истории объектов этого типа.
    /// </summary>
    public required string AvailableHistoryColor { get; set; }
    /// <summary>
    /// История — ссылка на статус конвейера из истории объектов этого типа.
    /// </summary>
    public required SimpleDto? PipelineStatus { get; set; }
    /// <summary>
    /// История — произвольный текст с первым вложенным слоем через точку статуса конвейера из сущности Статус объекта из истории объектов этого типа.
    /// </summary>
    public required string PipelineStatusName { get; set; }
    /// <summary>
    /// История — второй вложенный слой сущности Статус объекта — вариант перевода Pipeline из истории объектов этого типа.
    /// </summary>
    public required string PipelineStatusPipelineName { get; set; }
    /// <summary>
    /// История — второй вложенный слой сущности Статус объекта — значение ColorHex из истории объектов этого типа.
    /// </summary>
    public required string PipelineStatusColorHex { get; set; }
    /// <summary>
    /// История — второй вложенный слой сущности Статус объекта — значение IsEnd из истории объектов этого типа.<br />
    /// «Последний в серии».<br />
    /// Указывает, что завершение этапа работы в этом статусе считается завершением всей работы и что это последний статус в последовательности.
    /// </summary>
    public required bool? PipelineStatusIsEnd { get; set; }
    /// <summary>
    /// История — значение первичного ключа статуса конвейера из истории объектов этого типа.
    /// </summary>
    public required int PipelineStatusId { get; set; }
    /// <summary>
    /// История — значение первичного ключа конвейера, в котором находится статус из истории объектов этого типа.
    /// </summary>
    public required int PipelineId { get; set; }
    /// <summary>
    /// История — ссылка из текущего статуса конвейера на следующий статус из истории объектов этого типа.
    /// </summary>
    public required SimpleDto? PipelineStatusToDo { get; set; }
    /// <summary>
    /// История — отображение мини-карточки истории объектов этого типа.
    /// </summary>
    public required string? ShortCardView { get; set; }
    /// <summary>
    /// История — тип мини-карточки истории объектов этого типа.
    /// </summary>
    public required EntityType EntityType { get; set; }
    /// <summary>
    /// История — явный человекочитаемый перевод типа мини-карточки истории объектов этого типа.
    /// </summary>
    public required string EntityTypeToString { get; set; }
    /// <summary>
    /// История — дата и время изменения статуса из истории объектов этого типа.
    /// </summary>
    public required DateTime? StatusChangedOn { get; set; }
    /// <summary>
    /// История — ссылка на пользователя, изменившего статус из истории объектов этого типа
    /// </summary>
    public required SimpleDto? StatusChangedBy { get; set; }
}
