namespace BackOffice.API.Core.Models;

/// <summary>
/// Организационно-правовая форма (ООО, АО ...) в стране: краткое и полное название по-русски, по-английски и на языке страны.
/// </summary>
public class OrganisationType : BaseReferenceModel
{
    public virtual string FullName { get; set; }

    public virtual string NameEng { get; set; }

    public virtual string FullNameEng { get; set; }

    public virtual string NameNational { get; set; }

    public virtual string FullNameNational { get; set; }

    public virtual Country Country { get; set; }

    public virtual GibddOwnershipType GibddOwnershipType { get; set; }
}
