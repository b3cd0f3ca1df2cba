using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Attributes.DTO;
using Common.Attributes.DTO.FK;
using Common.Attributes.DTO.FormMapper;
using Common.Attributes.DTO.ManyToMany;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// "XML-файл с банковскими платежами. Проверка, превращение в objectJs"
/// </summary>
[EntityDto("Заявки на выплаты. Проверка XML-файла, превращение в objectJs", isAddHistoryTab: false,
    Group = RegistrationDtoGroup.Bank,
    ExplicitGenericArguments = false)]
[FormMapper(ExplicitGeneric = false)]
[ValidationAttribute(1, 1, "BankNameCountry_id", "Название Банка, Страна Банка")]
public class LoadBankPaymentsXMLDto : PipelineEntityDto
{
    /// <summary>
    /// Банк
    /// </summary>
    [ValidationAttribute(validRequiredPositiveNotNull: true), DisplayName("Банк")]
    [DTOAttribute(Dto.Add | Dto.Save | Dto.Load), FormMapper(TypeTable.BankRegDepartment,
        ControlType.ComboBox, FieldWidth.Full, 1, validRequiredPositiveNotNull: true)]
    [ForeignKeyAttribute(typeof(BankRegDepartmentDto), "Name")]
    [IdFactoryPropName("BankNameCountry")]
    public int? BankRegDepartment_id { get; set; }

    /// <summary>
    /// Компания
    /// </summary>
    [ValidationAttribute(validRequiredPositiveNotNull: false)]
    [FormMapper(TypeTable.Company_2, ControlType.TextBox, FieldWidth.Full, 1)]
    public int? Company_id { get; set; }
    
    /// <summary>
    /// Названия кодировок загружаемых файлов с выплатами
    /// </summary>
    [DTOAttribute(Dto.Load)]
    [ValidationAttribute(validRequiredPositiveNotNull: false)]
    [FormMapper(TypeTable.Currency, ControlType.ComboBox, FieldWidth.Full, 1)]
    public int? CurrencyFile_id { get; set; }

    /// <summary>
    /// Дата создания, массовая загрузка выплат
    /// </summary>
    [DTOAttribute(Dto.Load)]
    [FormMapper(ControlType.None)]
    public DateTime DateLoad { get; set; } = DateTime.Now;
    
}
