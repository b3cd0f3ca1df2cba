/*
 * Maps CustomerTransferRequest as a joined subclass in customer_transfer_request, keyed by id.
 * Each link to client, contract, service city and account comes with an id property over the same
 * column that is never written. It also holds bonus accrual fields, trace history and the history
 * of planned handover dates.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class CustomerTransferRequestMap : JoinedSubclassMapping<CustomerTransferRequest>
{
    public CustomerTransferRequestMap()
    {
        Table("customer_transfer_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Client);
        // Insert and Update are false: only Client writes the column, so setting ClientId alone
        // changes nothing. The same holds for the three pairs below.
        Property(x => x.ClientId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.Contract);
        Property(x => x.ContractId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.CityOfServiceProvision);
        Property(x => x.CityOfServiceProvisionId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.Account);
        Property(x => x.AccountId, m => { m.Insert(false); m.Update(false); });
        Property(x => x.BonusAccrueDate);
        ManyToOne(x => x.BonusAccruedBy);
        Property(x => x.BonusAccruedOn);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // History rows are limited to those tagged with this request's entity type.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.CustomerTransferRequest}");
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.PlannedClientHandoverDateHistory, c =>
        {
            c.Key(k => k.Column("customer_transfer_request_id"));
            // Inverse: each history row sets its own customer_transfer_request_id.
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
