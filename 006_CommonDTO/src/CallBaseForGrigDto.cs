/*
 * Flattened view of a call base for display, where each property that carries a DisplayName has a
 * caption and the creation date has a fixed text format.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class CallBaseForGrigDto : BaseDto
{
    [DisplayName("Название")]
    public string Name { get; set; }
    
    [DisplayName("Создатель")]
    public string CreatedBy { get; set; }

    [DisplayName("Назначение базы")]
    public string CallBaseGoalName { get; set; }

    [DisplayName("Страна")]
    public string Country { get; set; }

    [DisplayName("Микрорегион страны")]
    public string Microregion { get; set; }

    /// <summary>
    /// The format writes day, month and four-digit year separated by dots; the time of day is not
    /// written.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    [DisplayName("Дата создания")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Unlike the text properties, this has no DisplayName; it keeps the numeric key beside the
    /// CreatedBy text.
    /// </summary>
    public int CreatedById { get; set; }
    
    /// <summary>
    /// Holds the numeric key of the microregion whose text is in Microregion.
    /// </summary>
    public int MicroregionId { get; set; }
    
    [DisplayName("Тип клиента")]
    public string ActivityKindCustomerTypeName { get; set; }

    [DisplayName("Источник БД")]
    public string DatabaseSourceName { get; set; }

    [DisplayName("Вид деятельности")]
    public string ActivityKindFullRubricsName { get; set; }
    
    [DisplayName("Ответственное подразделение")]
    public string DepartmentEntityLink { get; set; }

    [DisplayName("Целевая категория заказов")]
    public string ActivityKindCustomerTypeTransportWayTypeName { get; set; }
}
