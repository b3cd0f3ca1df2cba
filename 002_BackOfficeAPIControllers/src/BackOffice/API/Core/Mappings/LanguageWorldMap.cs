/*
 * Maps LanguageWorld in language_world as plain columns only. It stores NameRus and NameEng, the
 * national language, a wiki link, the native speaker count, ISO 639 codes, GOST, a code and
 * country counts.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LanguageWorldMap : BaseMap<LanguageWorld>
{
    public LanguageWorldMap() : base("language_world")
    {
        Property(x => x.NameRus);
        Property(x => x.NameEng);
        Property(x => x.NationalLang);
        Property(x => x.WikiLink);
        Property(x => x.NumNativeSpeaker);
        Property(x => x.ISO639_1);
        Property(x => x.ISO639_2);
        Property(x => x.ISO639_3);
        Property(x => x.GOST);
        Property(x => x.Code);
        Property(x => x.CountCountrySpeak);
        Property(x => x.FoundigCountryOfLang);
    }
}
