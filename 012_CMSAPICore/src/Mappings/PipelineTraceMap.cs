/*
 * Maps BackPipelineTrace to "pipeline_trace", recording when a change happened and its from and to
 * statuses. Each status column is mapped as a read-only Id property and as a writable reference,
 * so setting FromStatus or ToStatus is what persists the column, while the Id properties expose
 * the raw key after loading.
 */
using System;
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class PipelineTraceMap : BaseBackOfficeMap<BackPipelineTrace>
    {
        public PipelineTraceMap() : base("pipeline_trace")
        {
            Property(i => i.ChangedOn, i =>
            {
                i.Column(c => c.Name("changed_on"));
                // The named index only takes effect when NHibernate generates the schema from
                // these mappings.
                i.Index("changed_on_index");
            });
            Property(i => i.FromStatusId, i =>
            {
                i.Column(c => c.Name("from_status"));
                i.Insert(false);
                i.Update(false);
                i.Index("from_status");
            });
            Property(i => i.ToStatusId, i =>
            {
                i.Column(c => c.Name("to_status"));
                i.Insert(false);
                i.Update(false);
                i.Index("to_status");
            });
            ManyToOne(i => i.FromStatus, c =>
            {
                c.Column("from_status");
                c.Index("from_status");
            });
            ManyToOne(i => i.ToStatus, c =>
            {
                c.Column("to_status");
                c.Index("to_status");
            });
        }
    }
}
