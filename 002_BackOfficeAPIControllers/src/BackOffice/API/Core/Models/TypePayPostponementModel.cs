/*
 * Stores the twelve postponements as separate integer columns and exposes them through Days, a
 * computed array in stage order. Days is rebuilt on every read, so changing an element of the
 * returned array changes nothing that is stored.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// The postponements (in days) of a payment type's twelve stages.
/// </summary>
public class TypePayPostponementModel : BaseReferenceModel
{
    /// <summary>
    /// Days[0] is FirstPostponement and Days[11] is TwelfthPostponement, so adding a stage means
    /// adding both a property and an array entry.
    /// </summary>
    public virtual int FirstPostponement { get; set; }

    public virtual int SecondPostponement { get; set; }

    public virtual int ThirdPostponement { get; set; }

    public virtual int FourthPostponement { get; set; }

    public virtual int FifthPostponement { get; set; }

    public virtual int SixthPostponement { get; set; }

    public virtual int SeventhPostponement { get; set; }

    public virtual int EighthPostponement { get; set; }

    public virtual int NinthPostponement { get; set; }

    public virtual int TenthPostponement { get; set; }

    public virtual int EleventhPostponement { get; set; }

    public virtual int TwelfthPostponement { get; set; }

    /// <summary>
    /// The twelve stages' postponements in order.
    /// </summary>
    public virtual int[] Days =>
    [
        FirstPostponement, SecondPostponement, ThirdPostponement, FourthPostponement, FifthPostponement, SixthPostponement,
        SeventhPostponement, EighthPostponement, NinthPostponement, TenthPostponement, EleventhPostponement, TwelfthPostponement
    ];
}
