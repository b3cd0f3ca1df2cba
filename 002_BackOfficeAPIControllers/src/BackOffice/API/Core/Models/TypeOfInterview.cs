using Common.Enums;

namespace BackOffice.API.Core.Models;

public class TypeOfInterview : BaseReferenceModel
{
    public virtual string NameWithParent { get; set; }

    public virtual TypeOfInterview Parent { get; set; }

    public virtual bool IsGroup { get; set; }

    public virtual YesNo IsGroupEnum { get; set; }

    public virtual string ZoomAccountId { get; set; }

    public virtual string ZoomAuthHeader { get; set; }
}
