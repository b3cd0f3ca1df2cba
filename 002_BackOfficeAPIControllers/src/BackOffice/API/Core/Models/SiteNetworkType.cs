/*
 * A network type with a KeySiteOfNetwork string and a WaysToCreateNetwork link.
 */
namespace BackOffice.API.Core.Models;

public class SiteNetworkType : BaseReferenceModel
{
    public virtual string KeySiteOfNetwork { get; set; }

    public virtual WaysToCreateNetwork WaysToCreateNetwork { get; set; }
}
