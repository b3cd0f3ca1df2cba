namespace Common.DTO;

/// <summary>
/// The empty signatory's legal entity XmlSerializer makes (it reflects only types with a parameterless constructor, and
/// the act's XML file names this one).
/// </summary>
public partial class LegalXmlDto
{
    public LegalXmlDto() : this(null, string.Empty, string.Empty, null)
    {
    }
}
