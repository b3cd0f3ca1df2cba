/*
 * Describes a world language: its names in several forms, wiki link, speaker counts and codes.
 */
namespace BackOffice.API.Core.Models;

public class LanguageWorld : BaseModel
{
    public virtual string NameRus { get; set; }

    public virtual string NameEng { get; set; }

    public virtual string NationalLang { get; set; }

    public virtual string WikiLink { get; set; }

    public virtual int NumNativeSpeaker { get; set; }

    /// <summary>
    /// The three ISO639 properties and GOST hold string codes, while Code is a separate integer.
    /// </summary>
    public virtual string ISO639_1 { get; set; }

    public virtual string ISO639_2 { get; set; }

    public virtual string ISO639_3 { get; set; }

    public virtual string GOST { get; set; }

    public virtual int Code { get; set; }

    /// <summary>
    /// NumNativeSpeaker and CountCountrySpeak are ints, so very large counts are limited to int
    /// range.
    /// </summary>
    public virtual int CountCountrySpeak { get; set; }

    public virtual string FoundigCountryOfLang { get; set; }
}
