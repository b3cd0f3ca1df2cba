namespace BackOffice.API.Core.Models;

/// <summary>
/// The percents of a payment type's stages: how much of the sum is paid at each of its twelve postponements.
/// </summary>
public class TypePayPercentModel : BaseReferenceModel
{
    public virtual int PercentForTheFirstPostponement { get; set; }

    public virtual int PercentForTheSecondPostponement { get; set; }

    public virtual int PercentForTheThirdPostponement { get; set; }

    public virtual int PercentForTheFourthPostponement { get; set; }

    public virtual int PercentForTheFifthPostponement { get; set; }

    public virtual int PercentForTheSixthPostponement { get; set; }

    public virtual int PercentForTheSeventhPostponement { get; set; }

    public virtual int PercentForTheEighthPostponement { get; set; }

    public virtual int PercentForTheNinthPostponement { get; set; }

    public virtual int PercentForTheTenthPostponement { get; set; }

    public virtual int PercentForTheEleventhPostponement { get; set; }

    public virtual int PercentForTheTwelfthPostponement { get; set; }

    /// <summary>
    /// The twelve stages' percents in order.
    /// </summary>
    public virtual int[] Percents =>
    [
        PercentForTheFirstPostponement, PercentForTheSecondPostponement, PercentForTheThirdPostponement, PercentForTheFourthPostponement,
        PercentForTheFifthPostponement, PercentForTheSixthPostponement, PercentForTheSeventhPostponement, PercentForTheEighthPostponement,
        PercentForTheNinthPostponement, PercentForTheTenthPostponement, PercentForTheEleventhPostponement, PercentForTheTwelfthPostponement
    ];
}
