using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

public class SubreporterReportDto : BaseDto
{
    #region Заявка
    public int? LegalEntityCashId { get; set; }//Юрлица по ДС расчетные счета
    /// <summary>
    /// The link and plain-name properties share one display label, so each pair shows under the
    /// same caption.
    /// </summary>
    [DisplayName("РКЦ")]
    public string LegalEntityCashEntityLink { get; set; } = string.Empty;//Юрлица по ДС расчетные счета
    [DisplayName("РКЦ")]
    public string LegalEntityCashName { get; set; } = string.Empty;//Юрлица по ДС расчетные счета

    /// <summary>
    /// Shown as two-digit day and month with a four-digit year; a null value formats as an empty
    /// string.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }//Создал
    [DisplayName("Дата документа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? DocumentDate { get; set; }//Дата заявки

    /// <summary>
    /// "n2" gives group separators and exactly two decimals, e.g. 1234.5 shows as 1,234.50 under an
    /// English culture; separators follow the current culture.
    /// </summary>
    [DisplayName("Сумма документа в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal DocumentCALVIREL { get; set; }//Сумма заявки в CALVIREL
    [DisplayName("Сумма документа")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal DocumentSum { get; set; }//Сумма заявки EUR
    [DisplayName("Остаток на РКЦ в CALVIREL")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal EndSaldoCALVIREL { get; set; }//Предварительный остаток
    /// <summary>
    /// Zero counts as non-negative and stays white; only a strictly negative EndSaldoCALVIREL gets the
    /// pink warning colour. It is computed on each read, so it always matches the current balance.
    /// </summary>
    public string EndSaldoColor => EndSaldoCALVIREL >= 0 ? "#FFFFFF" : "#ffc0cb";

    public decimal GivenSum { get; set; }//Выдано
    public decimal ReturnedSum { get; set; }//Возвращено
    public decimal NBRCourse { get; set; }//Валюта получения (валюта выдачи): Курс сотрудника по RUB на дату выдачи

    /// <summary>
    /// These string properties have no initializer, so unlike the others they stay null until
    /// assigned.
    /// </summary>
    [DisplayName("ЦФО")]
    public string FinancialResponsobilityCenterEntityLink { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Цфо

    [DisplayName("ЦФО")]
    public string FinancialResponsobilityCenterName { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Цфо
    public int? FinancialResponsobilityCenterId { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Цфо

    [DisplayName("Статья ДДС")]
    public string MoneyFlowItemEntityLink { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Статья ДДС
    [DisplayName("Статья ДДС")]
    public string MoneyFlowItemName { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Статья ДДС
    public int? MoneyFlowItemItemId { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Статья ДДС

    [DisplayName("Статья ДР")]
    public string IncomeAndExpenseItemEntityUrl { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Статья доходов и расходов
    [DisplayName("Статья ДР")]
    public string IncomeAndExpenseItemLinkText { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Статья доходов и расходов
    public int? IncomeAndExpenseItemId { get; set; } //Заявка Расходный кассовый ордер (выдача денег подотчет) Статья доходов и расходов

    public int? CreatedById { get; set; }//выдал
    #endregion
    
    /// <summary>
    /// The link opens in a new browser tab; the href comes from IdToString and the visible text
    /// from EntityUrl.
    /// </summary>
    public override string EntityLink => $"<a href='{IdToString}' target='_blank'>{EntityUrl}</a>";

    [DisplayName("Валюта")]
    public string CurrencyName { get; set; } = string.Empty;

    ///Резерв под ответственного Сотрудник  
    [DisplayName("Ответственный")]
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Ответственный")]
    public string ResponsibleName { get; set; }= string.Empty;
    [DisplayName("Подразделение")]
    public string DepartmentEntityLink { get; set; }= string.Empty;
    [DisplayName("Подразделение")]
    public string DepartmentName { get; set; } = string.Empty; 
    [DisplayName("Вышестоящий руководитель")]
    public string SubordinationCardUrlLink { get; set; } = string.Empty; 
    [DisplayName("Вышестоящий руководитель")]
    public string SubordinationName { get; set;  } = string.Empty; 
    [DisplayName("Должность")]
    public string PostEntityLink { get; set; } = string.Empty; 
    [DisplayName("Должность")]
    public string PostName { get; set; }= string.Empty; 

    [DisplayName("Филиал")]
    public string CompanyOffice { get; set;} = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByCardLink { get; set; } = string.Empty;

    [DisplayName("Тип документа")]
    public string DocumentTypeName { get; set; } = string.Empty;

}
