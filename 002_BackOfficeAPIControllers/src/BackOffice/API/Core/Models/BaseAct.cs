using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Акт: a closing document of one of the ActType kinds (one table, the type tells the kind).
/// </summary>
public class BaseAct : BaseFinDocument
{
    public virtual ActType Type { get; set; }

    public virtual DateTime DocDate { get; set; }

    public virtual Employee ResponsibleManager { get; set; }

    /// <summary>
    /// The signed original came back.
    /// </summary>
    public virtual bool OriginalReceived { get; set; }

    /// <summary>
    /// Скан получен.
    /// </summary>
    public virtual bool ScanReceived { get; set; }

    public virtual Contract Contract { get; set; }

    /// <summary>
    /// Сумма акта.
    /// </summary>
    public virtual decimal? TotalSum { get; set; }

    /// <summary>
    /// The act's lines.
    /// </summary>
    /// <summary>
    /// Статья доходов и расходов of the act (its duration spreads the act over the accounting periods).
    /// </summary>
    public virtual IncomeAndExpenseItem IncomeAndExpenseItem { get; set; }

    public virtual IList<ActItem> NomenclatureItems { get; set; } = new List<ActItem>();

    /// <summary>
    /// The invoices the act is issued against.
    /// </summary>
    public virtual IList<InvoiceAct> InvoiceActs { get; set; } = new List<InvoiceAct>();

    public override string EntityUrl => $"/Act/EditFinAct/{Id}";
}
