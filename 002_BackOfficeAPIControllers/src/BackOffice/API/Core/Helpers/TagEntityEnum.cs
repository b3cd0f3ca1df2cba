using System.ComponentModel;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Where a username tag comes from; its description is the tag's prefix.
/// </summary>
public enum TagEntityEnum
{
    [Description("amo")]
    FromAmoLeads = 1,

    [Description("promo")]
    FromPromocode = 2,
}
