namespace BackOffice.API.Core.Models;

/// <summary>
/// Вид статьи ДДС: a coded item that may stand in a folder.
/// </summary>
public class TypeMoneyFlowItem : BaseReferenceModel
{
    /// <summary>
    /// Код по ОКУД.
    /// </summary>
    public virtual string Code { get; set; }

    public virtual string OurCode { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual TypeMoneyFlowItem Parent { get; set; }
}
