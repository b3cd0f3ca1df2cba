#nullable enable
using CMS.Common.Enums;

namespace CMS.DTO;

/// <summary>DTO типа кейса</summary>
public class PortfolioTypeDto : PageDto;
