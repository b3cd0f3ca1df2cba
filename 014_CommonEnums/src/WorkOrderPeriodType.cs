/*
 * Selects whether a work-order period uses the work order's date or its creation date.
 */
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum WorkOrderPeriodType
{
    [Display( Name = "Дата заказ-наряда" )] DateWorkOrder = 0,
    [Display( Name = "Дата создания" )] CreatedOn = 1
}
