/*
 * Maps FuelCardIssueRequest as a joined subclass: its own columns live in fuel_card_issue_request,
 * whose id column shares the key of the parent entity's row, so loading joins the two tables and
 * saving writes both.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class FuelCardIssueRequestMap : JoinedSubclassMapping<FuelCardIssueRequest>
{
    public FuelCardIssueRequestMap()
    {
        Table("fuel_card_issue_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Holder);
        Property(x => x.Count);
        Property(x => x.Adress);
        ManyToOne(x => x.Contact);
        Property(x => x.DepartureDate);
        Property(x => x.ReceiveDate);
        Property(x => x.TranscriptPeriod);
        Property(x => x.OperationType);
    }
}
