/*
 * Maps the Site entity to NHibernate by code: scalar properties go to named columns, two
 * foreign-key ids sit alongside their many-to-one associations, and three lazily loaded child sets
 * are keyed by Site_id. The constructor does all the mapping and passes "site" to the auditable
 * base map.
 */
using System;
using NHibernate.Mapping.ByCode;
using CMS.API.Core.Models;
using CMS.API.Core.Mappings.Base;
using NHibernate.Mapping.ByCode.Conformist;

namespace CMS.API.Core.Mappings
{
    public class SiteMap : BaseAuditableModelMap<Site>
    {
        public SiteMap() : base("site")
        {

            Property(x => x.Url, s => s.Column("Url"));
            Property(x => x.Description, s => s.Column("Description"));
            Property(x => x.ProjectNameForSite, s => s.Column("ProjectNameForSite"));
            Property(x => x.PhysicalAdress, s => s.Column("PhysicalAdress"));
            Property(x => x.LegalAdress, s => s.Column("LegalAdress"));
            Property(x => x.RequireDetails, s => s.Column("RequireDetails"));
            // These three columns are forced to the SQL type text rather than the type NHibernate
            // would infer from the property.
            Property(i => i.YaMetrika, i => i.Column(c => { c.Name("YaMetrika"); c.SqlType("text"); }));
            Property(i => i.MailWebMaster, i => i.Column(c => { c.Name("mail_web_master"); c.SqlType("text"); }));
            Property(i => i.Robots, i => i.Column(c => { c.Name("Robots"); c.SqlType("text"); }));
            Property(x => x.DefaultPhone, s => s.Column("DefaultPhone"));
            Property(x => x.DefaultDeliveryPhone, s => s.Column("DefaultDeliveryPhone"));
            Property(x => x.MetaYandex, s => s.Column("MetaYandex"));
            Property(x => x.MetaGoogle, s => s.Column("MetaGoogle"));
            Property(x => x.RoistatClassId, s => s.Column("RoistatClassId"));
            Property(x => x.AirportName, s => s.Column("AirportName"));
            Property(x => x.ProjectNameLegal, s => s.Column("ProjectNameLegal"));
            Property(x => x.Ages, s => s.Column("Ages"));
            Property(x => x.LicenceName, s => s.Column("LicenceName"));
            Property(x => x.Email, s => s.Column("Email"));
            // Here the property and column names differ: WatermarkName is stored in WatermarkPath.
            Property(x => x.WatermarkName, s => s.Column("WatermarkPath"));
            Property(x => x.ReCaptchaSiteKey, s => s.Column("ReCaptchaSiteKey"));
            Property(x => x.ReCaptchaSecretKey, s => s.Column("ReCaptchaSecretKey"));

            // This is read-only because site_network_id is also written by the SiteNetwork
            // association below, and NHibernate rejects a column mapped as writable twice. TownId
            // and Town_id follow the same rule.
            Property(x => x.SiteNetworkId, s => { s.Column("site_network_id"); s.Insert(false); s.Update(false); });
            // IdInBack is written on insert but is never changed by later updates.
            Property(x => x.BackId, s => { s.Column("IdInBack"); s.Update(false); });   
            Property(x => x.TownId, s => { s.Column("Town_id"); s.Insert(false); s.Update(false); });

            ManyToOne(i => i.SiteNetwork, y => y.Column("site_network_id"));
            ManyToOne(i => i.Town, y => y.Column("Town_id"));

            Set(i => i.Pages, c =>
            {
                // Inverse means each child row owns Site_id, so saving the site never writes that
                // key. DeleteOrphans deletes a child removed from the set, and BatchSize(100)
                // loads sets for up to 100 sites per query.
                c.Key(k => k.Column("Site_id"));
                c.Cascade(Cascade.DeleteOrphans);
                c.Inverse(true);
                c.Lazy(CollectionLazy.Lazy);
                c.BatchSize(100);
            },
            i => { i.OneToMany(); });

            // Services and AutoparkCategories use the same settings as Pages.
            Set(i => i.Services, c =>
            {
                c.Key(k => k.Column("Site_id"));
                c.Cascade(Cascade.DeleteOrphans);
                c.Inverse(true);
                c.Lazy(CollectionLazy.Lazy);
                c.BatchSize(100);
            },
            i => { i.OneToMany(); });

            Set(i => i.AutoparkCategories, c =>
            {
                c.Key(k => k.Column("Site_id"));
                c.Cascade(Cascade.DeleteOrphans);
                c.Inverse(true);
                c.Lazy(CollectionLazy.Lazy);
                c.BatchSize(100);
            },
            i => { i.OneToMany(); });


        }
    }
}
