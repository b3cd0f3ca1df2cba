/*
 * Maps the Page entity onto the page table for NHibernate. It keeps page types in that one table
 * and tells them apart by the integer page_type column. Several columns are mapped twice: once as
 * a read-only scalar, and once as a writable association or discriminator. NHibernate therefore
 * writes each such column from only one mapping. Monitoring status and the parent page value are
 * not stored; SQL subqueries compute them in the select that loads the page.
 */
using CMS.API.Core.Mappings.Base;
using NHibernate.Mapping.ByCode.Conformist;

using CMS.API.Core.Models;
using CMS.Common.Enums;

namespace CMS.API.Core.Mappings;

public class PageMap:BaseAuditableModelMap<Page>
{
    public PageMap():base("page")
    {
        Discriminator(d => { d.Column(c => { c.Name("page_type"); c.SqlType("int");}); });
        
        // Rows whose page_type is 0 load as the base Page type.
        DiscriminatorValue(0);

        this.Property(i => i.Name, i=>i.Column("name"));
        
        this.Property(x => x.PageType, s =>
        {
            s.Column(e =>
            {
                e.Name("page_type");e.NotNullable(true);
            });
            // page_type is already written through the discriminator, so this property is
            // read-only and only exposes the stored value.
            s.Insert(false);s.Update(false);
        });
        this.Property(x => x.Url, s =>
        {
            s.Column(e =>
            {
                e.Name("Url");e.NotNullable(true);
            });
		});
        this.Property(x => x.HOne, s => s.Column("HOne"));
        this.Property(x => x.PageTitle, s => s.Column("PageTitle"));
        this.Property(x => x.IsEntityPage, s => s.Column("IsEntityPage"));
        this.Property(x => x.DateOfChange, s => s.Column("DateOfChange"));
        this.Property(i => i.IsUseInLinkFormation, i =>
        {
            i.Column(c =>
            {
                c.Name("is_use_in_link_formation");
                // A column default only shapes the column definition when schema is generated; on
                // insert NHibernate still writes whatever the property holds.
                c.Default(1);
            });
        });
        this.Property(i => i.IsUseInBreadCrumbFormation, i =>
        {
            i.Column(c =>
            {
                c.Name("is_use_in_bread_crumb_formation");
                c.Default(1);
            });
        });
        
        this.Property(i => i.IsPreventNavigationToPage, i =>
        {
            i.Column(c =>
            {
                c.Name("is_prevent_navigation_to_page");
                c.Default(0);
            });
        });
        
        this.Property(i => i.PageDescription, i => i.Column(c =>
        {
            c.Name("PageDescription");
            c.SqlType("text");
        }));
        this.Property(i => i.PageContent, i => i.Column(c =>
        {
            c.Name("PageContent");
            c.SqlType("mediumtext");
        }));
        this.Property(i => i.MonitorPageCode, i =>
        {
            // Takes the newest monitor_pages row for this page, the one with the highest id, and
            // the date formula below uses the same ordering, so both values come from one check; a
            // page with no rows gets null.
            i.Formula("(select monitor_pages.http_status_code from monitor_pages where monitor_pages.page_id = id order by monitor_pages.id desc limit 1)");
        });
        
        this.Property(i => i.MonitorPageDate, i =>
        {
            i.Formula("(select monitor_pages.created_on from monitor_pages where monitor_pages.page_id = id order by monitor_pages.id desc limit 1)");
        });

        // Специально сделано string, так как для движка тип text и тип mediumtext одинаковы.
        // Иначе если будет string=text - будет ошибка в миграции при создании текстового поля.
        this.Property(i => i.PageContentBottom, i => i.Column(c =>
        {
            c.Name("PageContentBottom");
            c.SqlType("mediumtext");
        }));

        this.Property(i => i.ParentPageId, i =>
        {
            // Chooses the lookup table by page_type. Service, RentCategory, Portfolio and
            // PortfolioType pages read group_object_id from service, autopark_categories,
            // portfolio or portfolio_type respectively, and any other type yields 0. For example,
            // a Portfolio page reads portfolio.group_object_id from the row whose page_Id equals
            // this page's Id. If that table has no matching row, the result is null rather than 0.
            i.Formula($"(if(page_type={(int)PageType.Service}, (select serv.group_object_id from service as serv where serv.page_Id=Id), if(page_type={(int)PageType.RentCategory}, (select aut_cat.group_object_id from autopark_categories as aut_cat where aut_cat.page_Id=Id), if(page_type={(int)PageType.Portfolio}, (select port.group_object_id from portfolio as port where port.page_Id=Id), if(page_type={(int)PageType.PortfolioType}, (select portf_type.group_object_id from portfolio_type as portf_type where portf_type.Page_Id=Id), 0)))))");
		});
        this.Property(x => x.SiteId, s =>
        {
            s.Column(e =>
            {
                e.Name("Site_id");
			});
            // Site_id is written through the Site association below; this scalar exposes the id
            // without loading Site, and the same split holds for site_network_id, parent_id and
            // transport_model_id.
            s.Insert(false);s.Update(false);
        });

        this.Property(x => x.SiteNetworkId, s =>
        {
            s.Column(e =>
            {
                e.Name("site_network_id");
			});
            s.Insert(false);s.Update(false);
        });
        
        this.Property(x => x.ParentId, s =>
        {
            s.Column(e =>
            {
			    e.Name("parent_id");
            });
            s.Insert(false);s.Update(false);
        });
        this.Property(x => x.TransportModelId, s =>
        {
            s.Column(e =>
            {
                e.Name("transport_model_id");
            });
            s.Insert(false);s.Update(false);
        });

        this.ManyToOne(i => i.TransportModel, y =>
        {
            y.Column("transport_model_id");
        });
        
        this.ManyToOne(i => i.Parent, y =>
        {
            y.Column("parent_id");
        });

        this.ManyToOne(i => i.Site, y =>
        {
            y.Column("Site_id");
        });

        this.ManyToOne(i => i.SiteNetwork, y =>
        {
            y.Column("site_network_id");
        });

		this.Set(i => i.Child, c =>
            {
                c.Key(k => k.Column("parent_id"));
				// With no cascade, saving or deleting a page does not save or delete the child
				// pages in this set.
				c.Cascade(NHibernate.Mapping.ByCode.Cascade.None);
            }, 
            i => i.OneToMany()
            );
    }
}
