using Common.Code;
using Common.Enums;
using System.Runtime.Serialization;

namespace Common.DTO;

/// <summary>
/// Фильтр для отчета
/// </summary>
[DataContract]
public class ConstOrderRideTemplateReportFilterDto
{
  /// <summary>
  ///Дата - Тип 
  /// </summary>
  [DataMember] public ConstOrderRideTemplateReportDateType? DateType { get; set; }

  /// <summary>
  /// Начало временного диапазона,  Поле для первого значения
  /// </summary>
  [DataMember] public DateTime? StartOfDatePeriod { get; set; }

  /// <summary>
  /// Окончание временного диапазона,  Поле для второго значения значения
  /// </summary>
  [DataMember] public DateTime? EndOfDatePeriod { get; set; }
}
