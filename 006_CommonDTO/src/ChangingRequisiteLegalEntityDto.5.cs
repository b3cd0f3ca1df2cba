namespace Common.DTO;

/// <summary> Смена реквизита юр лица </summary>
public class ChangingRequisiteLegalEntityDto : BaseDto
{
    /// <summary> Юр лицо </summary>
    public SimpleDto LegalEntity { get; set; }

    /// <summary> Значение </summary>
    public string Value { get; set; }
    
    /// <summary> Действительно с </summary>
    public DateTime? BeginningDate { get; set; }
    
    /// <summary> Тип реквизита </summary>
    public LegalEntityRequisiteType RequisiteType { get; set; }

    /// <summary> Успешно применено </summary>
    public bool Success { get; set; }

    /// <summary> Пользователь, который совершил операцию </summary>
    public EmployeeShortDto Changer { get; set; }

    /// <summary> Пользователь, который совершил операцию </summary>
    public string ChangerName { get; set; }

    /// <summary> Представление значения для клиента </summary>
    public string ValueDescription { get; set; }
}
