/*
 * Maps debt_collection_request_document rows: a numbered sum tied to one debt collection request
 * and one act.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DebtCollectionRequestDocumentMap : BaseMap<DebtCollectionRequestDocument>
{
    public DebtCollectionRequestDocumentMap() : base("debt_collection_request_document")
    {
        Property(x => x.Number);
        ManyToOne(x => x.Request);
        ManyToOne(x => x.Act);
        Property(x => x.Sum);
    }
}
