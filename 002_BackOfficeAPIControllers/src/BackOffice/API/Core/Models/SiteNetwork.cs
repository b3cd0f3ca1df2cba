/*
 * A site network with its type, manager and description. NetworkMargin and TypeOfRounding are
 * nullable, so either may be unset.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class SiteNetwork : BaseReferenceModel
{
    public virtual SiteNetworkType SiteNetworkType { get; set; }

    public virtual Employee Manager { get; set; }

    public virtual string Description { get; set; }

    public virtual int? NetworkMargin { get; set; }

    public virtual TypeOfRounding? TypeOfRounding { get; set; }
}
