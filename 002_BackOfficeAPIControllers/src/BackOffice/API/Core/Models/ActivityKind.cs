namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид деятельности: a kind of our clients' business, named by three rubric levels, for a customer type.
/// </summary>
public class ActivityKind : BaseModel
{
    public virtual string RubricLevel1 { get; set; }

    public virtual string RubricLevel2 { get; set; }

    public virtual string RubricLevel3 { get; set; }

    /// <summary>
    /// The three rubrics in one line, as the kind's full name (FullActivityKind) writes them.
    /// </summary>
    public virtual string FullRubricsName => string.Join(" | ", new[] { RubricLevel1, RubricLevel2, RubricLevel3 }.Where(r => !string.IsNullOrEmpty(r)));

    public virtual CustomerType CustomerType { get; set; }

    public virtual string Description { get; set; }

    /// <summary>
    /// Число компаний в Москве.
    /// </summary>
    public virtual int? Count { get; set; }

    /// <summary>
    /// Очередность создания БД: the order the call bases of the kinds are made in.
    /// </summary>
    public virtual int? OrderOfCreation { get; set; }

    public override string EntityText => FullRubricsName;
}
