using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The act of the ActType.AdvanceAct kind: an advance report (авансовый отчёт) of the subreporter whose cash desk
/// (РКЦ) it names; its sums are its lines'.
/// </summary>
public class Advance : BaseAct
{
    public Advance()
    {
        Type = ActType.AdvanceAct;
    }

    /// <summary>
    /// Касса подотчётчика.
    /// </summary>
    public virtual LegalEntityCash LegalEntityCash { get; set; }

    /// <summary>
    /// The lines' VAT and their total with VAT (Sum is the lines' without VAT).
    /// </summary>
    public virtual decimal SumNDS => NomenclatureItems.Sum(i => i.NDSSum);

    public virtual decimal LinesTotalSum => NomenclatureItems.Sum(i => i.TotalSum);

    public override string EntityUrl => $"/EditAdvance/{Id}";
}
