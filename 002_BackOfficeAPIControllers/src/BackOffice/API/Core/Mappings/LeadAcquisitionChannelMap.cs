/*
 * Maps LeadAcquisitionChannel as a tree of reference rows with a parent link and an inverse
 * Children list on parent_id. It adds group and marketing flags and an arrival route. It also
 * holds two sets of UTM and referrer strings, each in its own table.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class LeadAcquisitionChannelMap : BaseReferenceMap<LeadAcquisitionChannel>
{
    public LeadAcquisitionChannelMap() : base("lead_acquisition_channel")
    {
        ManyToOne(x => x.Parent);
        // The same column as Parent.
        ReadOnlyProperty(x => x.ParentId);
        Bag(x => x.Children, c =>
        {
            c.Key(k => k.Column("parent_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.IsGroup);
        Property(x => x.Description);
        Property(x => x.LeadFromMarketing);
        ManyToOne(x => x.LeadArrivalRoute);
        // Set of plain strings: lead_acquisition_channel_utm holds one row per value, and the set
        // keeps each value at most once per channel.
        Set(x => x.Utms, c =>
        {
            c.Table("lead_acquisition_channel_utm");
            c.Key(k => k.Column("lead_acquisition_channel_id"));
        }, r => r.Element(e => e.Column("utm")));
        Set(x => x.Referrers, c =>
        {
            c.Table("lead_acquisition_channel_referrer");
            c.Key(k => k.Column("lead_acquisition_channel_id"));
        }, r => r.Element(e => e.Column("referrer")));
        Property(x => x.IsManuallyAvailable);
    }
}
