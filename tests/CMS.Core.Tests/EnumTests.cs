/*
 * Checks the generated enum helpers and the macro regexes of the core library. It covers how
 * members turn into display text, which strings parse back under which flags, how ints map to
 * members, and which texts the macro patterns accept. Each test stands alone and uses only static
 * calls.
 */
using CMS.Core.Code.Enums;
using CMS.Core.Code.Extensions;

namespace CMS.Core.Tests;

public class EnumTests
{
    [Fact]
    public void Rounding_TextAndParsing()
    {
        // ToStringFast gives the display text, not the member name, so parsing that text back
        // needs the metadata flag, as the following lines show.
        Assert.Equal("10 (54213,43 ---> 54220)", Rounding.Ten.ToStringFast());
        // The plain string "50" is expected to parse with the default flags.
        Assert.True(RoundingExtensions.TryParse("50", out var byNumber));
        Assert.Equal(Rounding.Fifty, byNumber);
        Assert.True(RoundingExtensions.TryParse("100 (54213,43 ---> 54300)", out var byText, false, true));
        Assert.Equal(Rounding.Hundred, byText);
        // With the flags left at their defaults the same display text is rejected, so matching by
        // metadata is opt-in.
        Assert.False(RoundingExtensions.TryParse("100 (54213,43 ---> 54300)", out _));
        Assert.False(RoundingExtensions.TryParse("tens", out var failed));
        // A failed parse still sets the out value, to the zero value rather than any named member.
        Assert.Equal((Rounding)0, failed);
    }

    [Fact]
    public void Profession_TextAndParsing()
    {
        Assert.Equal("Менеджер отдела продаж", Profession.Sales.ToStringFast());
        Assert.True(ProfessionExtensions.TryParse("PARTNERS", out var value, true));
        Assert.Equal(Profession.Partners, value);
        Assert.False(ProfessionExtensions.IsDefined("partners"));
        Assert.False(ProfessionExtensions.IsDefined((Profession)7));
    }

    [Fact]
    public void Macros_TokensAndText()
    {
        Assert.Equal("%service_full%", ServiceMacros.ServiceFull.ToStringFast());
        Assert.Equal("%category%", AutoparkCategoryMacros.Category.ToStringFast());
        Assert.False(ServiceMacrosExtensions.TryParse("%city%", out _));
        Assert.True(ServiceMacrosExtensions.TryParse("%CITY%", out var city, true, true));
        Assert.Equal(ServiceMacros.City, city);
        Assert.False(AutoparkCategoryMacrosExtensions.IsDefined("%city%"));
        // The same token is unknown to the plain check but known once the metadata flag is passed,
        // so display tokens are matched only on request.
        Assert.True(AutoparkCategoryMacrosExtensions.IsDefined("%city%", true));
        Assert.Equal("Телефон", ServiceMacros.Phone.GetText());
        Assert.Equal("Название категории", AutoparkCategoryMacros.Category.GetText());
        Assert.Throws<ArgumentOutOfRangeException>(() => ((ServiceMacros)99).GetText());
    }

    [Fact]
    public void IntAndEnum_Conversions()
    {
        Assert.Equal(50, Rounding.Fifty.ToInt());
        Assert.Equal(Rounding.Ten, 10.ToEnum<Rounding>());
        Assert.Equal(Rounding.Whole, 7.ToEnum<Rounding>());
    }

    [Fact]
    public void MacroRegexes_MatchTokensAndBlocks()
    {
        Assert.Matches(CMS.Core.Code.CoreConstants.Regexes.Macros, "Аренда в %city_name%");
        // An uppercase token does not match, so the pattern accepts lowercase macro names only.
        Assert.DoesNotMatch(CMS.Core.Code.CoreConstants.Regexes.Macros, "%City%");
        Assert.Matches(CMS.Core.Code.CoreConstants.Regexes.MacrosExpression, "{Аренда в %city%|Аренда}");
        Assert.DoesNotMatch(CMS.Core.Code.CoreConstants.Regexes.MacrosExpression, "{Аренда|Прокат}");
    }
}
