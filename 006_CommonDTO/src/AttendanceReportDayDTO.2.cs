using System;

namespace Common.DTO;

/// <summary>
/// Дни для расчета в табеле рабочего времени
/// </summary>
public class AttendanceReportDayDto : BaseDto{
    /// <summary>
    /// Название смены
    /// </summary>
    public string ShiftName{ get;  set; }
        
    /// <summary>
    /// Id смены
    /// </summary>
    public int? ShiftId { get;  set; }
        
    /// <summary>
    /// Id присутствия
    /// </summary>
    public int? PresenceTypeId{ get;  set; }
        
    /// <summary>
    /// Дата в табеле рабочего времени
    /// </summary>
    public DateTime Date{ get;  set; }
        
    /// <summary>
    /// Рабочие часы
    /// </summary>
    public int? WorkHours{ get;  set; }
        
    /// <summary>
    /// ID типа рабочего дня
    /// </summary>
    public int? TypeOFworkingDayId{ get;  set; }
        
    /// <summary>
    /// Название типа рабочего дня
    /// </summary>
    public string TypeOFworkingDayName{ get;  set; }
        
    /// <summary>
    /// Цвет поля в табеле
    /// </summary>
    public string Color{ get;  set; }

    /// <summary>
    /// Сотрудник (ФИО, Должность, отдел)
    /// </summary>
    public BaseDto Employee { get;  set; }

    /// <summary>
    /// Null is omitted, but false is written because null is the default of bool?. The report's own
    /// Archived is dropped when false. The nullable ids and hours likewise keep an explicit 0.
    /// </summary>
    public bool? Archived { get; set; }
}
