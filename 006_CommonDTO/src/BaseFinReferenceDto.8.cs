/*
 * Holds a financial reference record with code, name, parent and group flags. Text joins code and
 * name, and CodeInt gives the code as a number.
 */
namespace Common.DTO;

public class BaseFinReferenceDto : SimpleDto
{
    public virtual string? Name { get; set; }   
    
    public virtual string? Code { get; set; }
    public override string? Text => Code + "-" + Name;
    
    /// <summary>
    /// Link to parent
    /// </summary>
    public int? ParentId { get; set; }
    public string? ParentName { get; set; }
    public string? ParentCode { get; set; }

    public string? GroupTitle { get; protected set; }
    public bool WithCode { get; set; }

    public int CodeInt
    {
        get
        {
            int i;
            // A null or non-numeric Code yields int.MaxValue, so "12" gives 12 and "A1" gives
            // int.MaxValue.
            return int.TryParse(Code, out i) ? i : int.MaxValue;
        }
    }
    
    public virtual bool IsGroup { get; set; }

    public bool? Fictitious { get; set; }
}
