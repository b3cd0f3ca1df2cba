/*
 * Maps the semantic core entity onto the semantic_core table. The scalar ids for way type,
 * pipeline status, SEO subcluster and creator are read-only mirrors of many-to-one associations on
 * the same columns, so writes go through the associated objects. The creation fields are fixed
 * once the first insert is done.
 */
using Common.Enums;

using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class BackOfficeSemanticCoreMap : BaseBackOfficeMap<BackOfficeSemanticCore>
{
    public BackOfficeSemanticCoreMap() : base("semantic_core")
    {
        Property(i => i.WayTypeId, i =>
        {
            i.Column("way_type_id");
            i.Insert(false);
            i.Update(false);
        });

        Property(i => i.PipelineStatusId, i =>
        {
            i.Column("pipeline_status_id");
            i.Insert(false);
            i.Update(false);
        });
        
        Property(i => i.SeoSubClusterId, i =>
        {
            i.Column("seo_subcluster_id");
            i.Insert(false);
            i.Update(false);
        });
        Property(i => i.Keywords, i =>
        {
            i.Column("keywords");
            i.NotNullable(true);
        });
        // Stored as a one-byte tinyint, and the generated schema default is the integer value of
        // YesNoUnknown.Unknown.
        Property(i => i.GeoDependency, i =>
        {
            i.Column(c =>
            {
               c.Name("geo_dependency");
               c.Default($"{(int)YesNoUnknown.Unknown}");
               c.SqlType("tinyint");
            });
            i.NotNullable(true);
            i.Length(1);
        });
        Property(i => i.FrequencyCategory, i =>
        {
            i.Column("frequency_category");
            i.NotNullable(true);
        });
        Property(i => i.BaseFrequency, i => i.Column(c =>
        {
            c.Name("base_frequency");
            c.SqlType("bigint");
        }));
        Property(i => i.AccurateFrequency, i => i.Column(c =>
        {
            c.Name("accurate_frequency");
            c.SqlType("bigint");
        }));
        // Written on insert but left out of updates, so the creation time cannot change once the
        // row is saved.
        Property(x => x.CreatedOn, s =>
        {
            s.Column("created_on");
            s.Update(false);
        });
        Property(x => x.CreatedById, s =>
        {
            s.Column("created_by_id");
            s.Insert(false);
            s.Update(false);
        });
        // Updates are disabled here too, so the creator set on insert stays fixed. CreatedById
        // above only reads the same column.
        ManyToOne(x => x.CreatedBy, s =>
        {
            s.Column("created_by_id");
            s.Update(false);
        });
        // These three associations are the only writers of their id columns, because the matching
        // id properties above have insert and update turned off.
        ManyToOne(i => i.SeoSubCluster, i =>
        {
            i.Column("seo_subcluster_id");
        });
        ManyToOne(i => i.WayType, i =>
        {
            i.Column("way_type_id");
        });
        ManyToOne(i => i.PipelineStatus, i =>
        {
            i.Column("pipeline_status_id");
        });
    }
}
