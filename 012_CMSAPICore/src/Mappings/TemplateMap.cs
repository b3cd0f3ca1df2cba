/*
 * Maps Template onto the template table, storing TemplateValue in a column of the same name.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class TemplateMap : BaseAuditableModelMap<Template>
    {
        public TemplateMap()
            : base("template")
        {
            Property(x => x.TemplateValue, s => s.Column("TemplateValue"));
        }
    }
}
