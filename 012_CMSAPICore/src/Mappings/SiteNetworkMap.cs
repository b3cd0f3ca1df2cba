/*
 * Maps the SiteNetwork entity onto the "site_network" table with NHibernate's mapping-by-code API.
 * Plain and long-text columns are mapped first. Four foreign-key id properties are mapped
 * read-only because each shares its column with one of the ManyToOne associations below. A formula
 * counts linked sites, and four one-to-many sets load child rows by their site_network_id without
 * cascading.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using NHibernate.Mapping.ByCode;
using System;
using System.Linq.Expressions;

namespace CMS.API.Core.Mappings
{
    public class SiteNetworkMap : BaseAuditableModelMap<SiteNetwork>
    {
        /// <summary>
        /// The table name goes to the base map, so every column below belongs to "site_network".
        /// </summary>
        public SiteNetworkMap() : base("site_network")
        {
            Property<string>(x => x.Name, s => s.Column("name"));
            Property<string>(x => x.Ages, s => s.Column("ages"));
            Property<string>(x => x.Email, s => s.Column("email"));
            // Property and column names can differ here, e.g. NumberNetwork is stored in "number"
            // and Sort in "sort_index".
            Property<int?>(x => x.NumberNetwork, s => s.Column("number"));
            Property<NetworkType?>(x => x.NetworkType, s => s.Column("network_type"));
            Property<int?>(x => x.Sort, s => s.Column("sort_index"));
            Property<string>(x => x.CompanyName, s => s.Column("company_name"));
            Property<string>(x => x.LicenceName, s => s.Column("licence_name"));
            // SqlType("text") sets the column type NHibernate uses when it generates the schema,
            // which suits long content such as robots or sitemap rules.
            Property(i => i.RequireDetails, i => i.Column(c =>
            {
                c.Name("requisites");
                c.SqlType("text");
            }));
            Property(i => i.Robots, i => i.Column(c =>
            {
                c.Name("robots");
                c.SqlType("text");
            }));
            Property(i => i.SitemapExclusion, i => i.Column(c =>
            {
                c.Name("sitemap_exclusion");
                c.SqlType("text");
            }));
            Property(i => i.SitemapExpressions, i => i.Column(c =>
            {
                c.Name("sitemap_expressions");
                c.SqlType("text");
            }));
            // The column is declared not nullable, so the generated schema rejects rows without a
            // BackId.
            Property(i => i.BackId, i => i.Column(c => 
            {
                c.Name("back_id");
                c.NotNullable(true);
            }));
            // Insert(false) and Update(false) let this id and the PipelineStatus association share
            // a column without NHibernate writing it twice. The id only reflects what was loaded,
            // so change the association to change it.
            Property(x => x.PipelineStatusId, s =>
            {
                s.Column("pipeline_status_id");
                s.Insert(false);
                s.Update(false);
            });
            Property(x => x.MainSiteId, s =>
            {
                s.Column("main_site_id");
                s.Insert(false);
                s.Update(false);
            });
            Property(x => x.RedirectionLinkId, s =>
            {
                s.Column("redirection_link_id");
                s.Insert(false);
                s.Update(false);
            });
            Property(x => x.PriorityId, s =>
            {
                s.Column("priority_id");
                s.Insert(false);
                s.Update(false);
            });
            // The flag is stored as a one-byte tinyint (0 or 1), and generated schema defaults it
            // to 0.
            Property(i => i.UseCanonical, i => i.Column(c =>
            {
                c.Name("use_canonical");
                c.SqlType("tinyint");
                c.Default("0");
                c.NotNullable(true);
                c.Length(1);
            }));
            Property(x => x.WatermarkName, s => s.Column("watermark_name"));
            Property(x => x.ProjectNameLegal, s => s.Column("project_name_legal"));
            Property(i => i.YaMetrika, i => i.Column(c =>
            {
                c.Name("yandex_metrika");
                c.SqlType("text");
            }));
            Property(i => i.MailWebMaster, i => i.Column(c =>
            {
                c.Name("mail_web_master");
                c.SqlType("text");
            }));
            Property(i => i.WorkTimeDisp, i => i.Column(c =>
            {
                c.Name("work_time_disp");
                c.SqlType("text");
            }));

            // The count is computed by a subquery at load time and is never written. For example,
            // three site rows whose site_network_id equals this network's id give 3.
            Property(i => i.NumberOfSites, i => i.Formula("(select count(*) from site where site.site_network_id = id)"));

            // These associations own the foreign-key columns. Four of them share columns with the
            // read-only id properties above.
            ManyToOne(i => i.MainSite, y => y.Column("main_site_id"));
            ManyToOne(i => i.Priority, y => y.Column("priority_id"));
            ManyToOne(i => i.SiteNetworkType, y => y.Column("site_network_type_id"));
            ManyToOne(i => i.PipelineStatus, y => y.Column("pipeline_status_id"));
            ManyToOne(i => i.RedirectionLink, y => y.Column("redirection_link_id"));

            // Cascade.None means saving or deleting a network does not save or delete its pages,
            // services, categories or sites, so those must be persisted on their own.
            Set(i => i.Pages, c => { c.Key(k => k.Column("site_network_id")); c.Cascade(Cascade.None); }, i => { i.OneToMany(); });
            Set(i => i.Services, c => { c.Key(k => k.Column("site_network_id")); c.Cascade(Cascade.None); }, i => { i.OneToMany(); });
            Set(i => i.AutoparkCategories, c => { c.Key(k => k.Column("site_network_id")); c.Cascade(Cascade.None); }, i => { i.OneToMany(); });
            Set(i => i.Sites, c => { c.Key(k => k.Column("site_network_id")); c.Cascade(Cascade.None); }, i => { i.OneToMany(); });
        }
    }
}
