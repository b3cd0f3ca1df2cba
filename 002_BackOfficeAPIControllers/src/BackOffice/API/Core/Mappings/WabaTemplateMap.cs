/*
 * Maps message templates tied to a WabaNumber, with their status, header, unbounded Content,
 * footer and CountValues. Buttons are separate rows joined through
 * waba_template_waba_template_button.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class WabaTemplateMap : BaseReferenceMap<WabaTemplate>
{
    public WabaTemplateMap() : base("waba_template")
    {
        Property(x => x.WabaName);
        ManyToOne(x => x.WabaNumber);
        Property(x => x.Category);
        Property(x => x.Language);
        Property(x => x.WabaStatus);
        Property(x => x.IsActive);
        Property(x => x.Content, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.HeaderType);
        Property(x => x.HeaderText);
        Property(x => x.FooterText);
        Property(x => x.CountValues);
        // Not inverse, so this side writes the join rows; because this is a bag, any change
        // rewrites all of this template's join rows.
        Bag(x => x.Buttons, c =>
        {
            c.Table("waba_template_waba_template_button");
            c.Key(k => k.Column("waba_template_id"));
        }, r => r.ManyToMany(m => m.Column("waba_template_button_id")));
    }
}
