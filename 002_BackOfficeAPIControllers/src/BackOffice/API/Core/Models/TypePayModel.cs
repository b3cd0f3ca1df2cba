using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Способ оплаты: payment terms a contract takes per order type (ContractTypePay); DefaultOrderType names the order
/// type a new contract takes it for, OrderOfPriority orders the lists. The sum is paid in up to twelve stages, each a
/// percent (TypePayPercent) after a postponement in days (TypePayPostponement) of the day kind TypeDay.
/// </summary>
public class TypePayModel : BaseReferenceModel
{
    public virtual OrderType? DefaultOrderType { get; set; }

    public virtual int OrderOfPriority { get; set; }

    public virtual TypeDay? TypeDay { get; set; }

    public virtual MovementType? MovementType { get; set; }

    public virtual TypePayPercentModel TypePayPercent { get; set; }

    public virtual TypePayPostponementModel TypePayPostponement { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime? ChangedOn { get; set; }

    public virtual Employee ChangedBy { get; set; }

    /// <summary>
    /// The contracts that take the payment type.
    /// </summary>
    public virtual IList<ContractTypePay> ContractTypePays { get; set; } = new List<ContractTypePay>();

    /// <summary>
    /// The stages that carry a percent, in order: (percent, days).
    /// </summary>
    public virtual IEnumerable<(int Percent, int Days)> Stages =>
        (TypePayPercent?.Percents ?? []).Select((percent, i) => (percent, TypePayPostponement?.Days[i] ?? 0)).Where(s => s.percent != 0);

    /// <summary>
    /// Название (авто): its stages, e.g. "50% через 0 дн., 50% через 10 дн. (Банковский)".
    /// </summary>
    public virtual string AutoName
    {
        get
        {
            var stages = string.Join(", ", Stages.Select(s => $"{s.Percent}% через {s.Days} дн."));
            return TypeDay.HasValue ? $"{stages} ({TypeDay.Value.ToStringFast()})" : stages;
        }
    }
}
