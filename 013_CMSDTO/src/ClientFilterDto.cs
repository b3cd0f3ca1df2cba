/*
 * Client filter: optional logo and show-on-site flags, a period type, and lists of names and
 * creators.
 */
using System.Collections.Generic;
using CMS.Common.Enums;

namespace CMS.DTO;

public class ClientFilterDto : BaseFilterDto
{
    public bool? HasLogo { get; set; }

    public bool? ShowOnSite { get; set; }

    public ClientPeriodType? PeriodType { get; set; }

    public List<string> Names { get; set; } = new();

    public List<int> CreatedBy { get; set; } = new();
}
