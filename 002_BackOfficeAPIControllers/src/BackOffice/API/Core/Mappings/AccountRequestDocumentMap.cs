/*
 * Maps rows of account_request_document, each linking a document type and id to its account
 * request.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AccountRequestDocumentMap : BaseMap<AccountRequestDocument>
{
    public AccountRequestDocumentMap() : base("account_request_document")
    {
        ManyToOne(x => x.AccountRequest);
        Property(x => x.DocumentType);
        Property(x => x.DocumentId);
    }
}
