/*
 * A status entry that carries an HtmlColor for display.
 */
namespace BackOffice.API.Core.Models;

public class IncomeAndExpenseItemStatus : BaseReferenceModel
{
    public virtual HtmlColor Color { get; set; }
}
