using System.ComponentModel;

namespace Common.DTO;

/// <summary>
/// One report row per responsible employee. Each code field (Responsible, Department, Post,
/// DepartmentResponsible) has a separate *Name field, and only the code fields carry DisplayName.
/// The *Text properties produce display values. A count becomes an HTML link only when it is above
/// zero. The link text is the count, the href is the matching Url with "#" appended, and it opens
/// in a new tab. A sum is formatted with "n2" in the current culture, so 1234.5 shows as "1,234.50"
/// under en-US. A zero or negative count or sum renders as an empty string. The Url values are
/// inserted into the markup as given, not encoded.
/// </summary>
public class OrderExpendMoneyDebtsDto : BaseDto
{
    /// <summary>
    /// Ответственный
    /// </summary>
    [DisplayName("Ответственный")]
    public string Responsible { get; set; }
    /// <summary>
    /// ФИО ответственного
    /// </summary>
    public string ResponsibleName { get; set; }
    /// <summary>
    /// Подразделение
    /// </summary>
    [DisplayName("Подразделение")]
    public string Department { get; set; }
    /// <summary>
    /// Имя подразделения
    /// </summary>
    public string DepartmentName { get; set; }
    /// <summary>
    /// Должность
    /// </summary>
    [DisplayName("Должность")]
    public string Post { get; set; }
    /// <summary>
    /// Название  должности
    /// </summary>
    public string PostName { get; set; }
    /// <summary>
    /// Вышестоящий руководитель
    /// </summary>
    [DisplayName("Вышестоящий руководитель")]
    public string DepartmentResponsible { get; set; }
    /// <summary>
    /// ФИО вышестоящего руководителя
    /// </summary>
    public string DepartmentResponsibleName { get; set; }
    /// <summary>
    /// Число просроченных ПДДС (По условиям договора)
    /// </summary>
    [DisplayName("Число просроченных ПДДС (По условиям договора)")]
    public int OverdueOemsByDueDateCount { get; set; }
    /// <summary>
    /// Сумма просроченных ПДДС (По условиям договора)
    /// </summary>
    [DisplayName("Сумма просроченных ПДДС (По условиям договора)")]
    public decimal OverdueOemsByDueDateSum { get; set; }
    /// <summary>
    /// Число просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    [DisplayName("Число просроченных ПДДС (По ожидаемой дате оплаты)")]
    public int OverdueOemsByPlanDueDateCount { get; set; }
    /// <summary>
    /// Сумма просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    [DisplayName("Сумма просроченных ПДДС (По ожидаемой дате оплаты)")]
    public decimal OverdueOemsByPlanDueDateSum { get; set; }
    /// <summary>
    /// Тип движения
    /// </summary>
    [DisplayName("Тип движения")]
    public string MovementType { get; set; }
    /// <summary>
    /// Тип сотрудника
    /// </summary>
    [DisplayName("Тип сотрудника")]
    public string TypeEmployee { get; set; } = string.Empty;
    /// <summary>
    /// Url для запроса Число просроченных ПДДС (По условиям договора)
    /// </summary>
    public string OemDueDateUrl { get; set; }
    /// <summary>
    /// Url для запроса Число просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    public string OemPlanDueDateUrl { get; set; }
    /// <summary>
    /// Число просроченных ПДДС (По условиям договора)
    /// </summary>
    public string OverdueOemsByDueDateCountText => OverdueOemsByDueDateCount > 0 ? $"<a href='{OemDueDateUrl}#' target='_blank'>{OverdueOemsByDueDateCount}</a>" : string.Empty;

    /// <summary>
    /// Сумма просроченных ПДДС (По условиям договора)
    /// </summary>
    public string OverdueOemsByDueDateSumText => OverdueOemsByDueDateSum > 0 ? OverdueOemsByDueDateSum.ToString("n2") : string.Empty;
    /// <summary>
    /// Число просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    public string OverdueOemsByPlanDueDateCountText => OverdueOemsByPlanDueDateCount > 0 ? $"<a href='{OemPlanDueDateUrl}#' target='_blank'>{OverdueOemsByPlanDueDateCount}</a>" : string.Empty;

    /// <summary>
    /// Сумма просроченных ПДДС (По ожидаемой дате оплаты)
    /// </summary>
    public string OverdueOemsByPlanDueDateSumText => OverdueOemsByPlanDueDateSum > 0 ? OverdueOemsByPlanDueDateSum.ToString("n2") : string.Empty;
}
