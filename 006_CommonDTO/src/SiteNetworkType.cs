/*
 * Data carriers for named items and for site network types with a key site and creation way.
 */
using Common.ExLinqs;

using CALVIREL.Common;


namespace Common.DTO;

public class SimpleDto : BaseDto
{
    public string? Name { get; set; }
}

public class SiteNetworkTypeDto : SimpleDto
{
    public string? KeySiteOfNetwork { get; set; }
    public SimpleDto? WaysToCreateNetwork { get; set; }
    /// <summary>
    /// A separate auto-property, so it is not kept in step with WaysToCreateNetwork.Name.
    /// </summary>
    public string? WaysToCreateNetworkName { get; set; }
}
