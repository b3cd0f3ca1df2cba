using NHibernate.Mapping.ByCode;
using CMS.API.Core.Models;
using CMS.API.Core.Mappings.Base;

namespace CMS.API.Core.Mappings;

/// <summary>
/// Mapping information for <see cref="SiteMapNode"/>
/// </summary>
public class SiteMapNodeMap : BaseAuditableModelMap<SiteMapNode>
{
	/// <summary>
	/// Maps to the sitemap_node table, with the audit columns set up by the base map.
	/// </summary>
	public SiteMapNodeMap() : base("sitemap_node")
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
				// Parent_id is also mapped by Parent below, so this copy is read-only. Assigning
				// ParentId alone is never written; set Parent instead.
				s.Insert(false);
				s.Update(false);
			});
		ManyToOne(i => i.Parent, y =>
		{
			y.Column("parent_id");
		});
		Set(i => i.ChildNodes, c =>
		{
			c.Key(k =>
			{
				k.Column("parent_id");
			});
			// Saving or deleting a node does not save or delete its children; each child has to be
			// persisted on its own.
			c.Cascade(Cascade.None);
		}, i => i.OneToMany());
	}
}
