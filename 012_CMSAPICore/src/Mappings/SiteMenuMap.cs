/*
 * Maps SiteMenu onto NHibernate by code with the same scalar columns and parent tree as
 * SiteMapNodeMap, plus an is_burger flag and links to a site, page and site network. Each link
 * uses one column twice: a read-only id property and a writable reference.
 */
using NHibernate.Mapping.ByCode;
using CMS.API.Core.Models;
using CMS.API.Core.Mappings.Base;

namespace CMS.API.Core.Mappings;

/// <summary>
/// Mapping information for <see cref="SiteMenu"/>
/// </summary>
public class SiteMenuMap : BaseAuditableModelMap<SiteMenu>
{
	public SiteMenuMap() : base("site_menu")
	{
		Property(x => x.Title,
			s =>
			{
				s.Column("title");
			});
		Property(x => x.Url,
			s =>
			{
				s.Column("url");
			});
		Property(x => x.Action,
			s =>
			{
				s.Column("action");
			});
		Property(x => x.Controller,
			s =>
			{
				s.Column("controller");
			});
		Property(x => x.Index,
			s =>
			{
				s.Column("index_field");
			});
		Property(x => x.Target,
			s =>
			{
				s.Column("target");
			});
		Property(x => x.IsBurger,
			s =>
			{
				s.Column("is_burger");
			});
		Property(x => x.IsEmployeeName,
			s =>
			{
				s.Column("is_employee_name");
			});
		Property(x => x.Visible,
			s =>
			{
				s.Column("visible");
			});
		Property(x => x.ParentId,
			s =>
			{
				s.Column("parent_id");
				// With insert and update off, the Parent reference alone writes parent_id, while
				// ParentId only reflects the loaded value; the same holds for site_id, page_id and
				// site_network_id below.
				s.Insert(false);
				s.Update(false);
			});
		Property(x => x.SiteId,
			s =>
			{
				s.Column("site_id");
				s.Insert(false);
				s.Update(false);
			});
		Property(x => x.PageId,
			s =>
			{
				s.Column("page_id");
				s.Insert(false);
				s.Update(false);
			});
		Property(x => x.SiteNetworkId,
			s =>
			{
				s.Column("site_network_id");
				s.Insert(false);
				s.Update(false);
			});
		ManyToOne(i => i.Parent, y =>
		{
			y.Column("parent_id");
		});
		ManyToOne(i => i.Site, y =>
		{
			y.Column("site_id");
		});
		ManyToOne(i => i.Page, y =>
		{
			y.Column("page_id");
		});
		ManyToOne(i => i.SiteNetwork, y =>
		{
			y.Column("site_network_id");
		});
		Set(i => i.ChildNodes, c =>
		{
			c.Key(k =>
			{
				k.Column("parent_id");
			});
			// Saving or deleting a menu item leaves its children untouched; each child must be
			// persisted on its own.
			c.Cascade(Cascade.None);
		}, i => i.OneToMany());
	}
}
