using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Запрос в бухгалтерию: a request to change documents of one of our legal entities, with the documents it is about.
/// </summary>
public class AccountRequest : BaseTicket
{
    public AccountRequest()
    {
        TicketType = TicketType.AccountRequest;
    }

    /// <summary>
    /// The legal entity whose documents are to be changed.
    /// </summary>
    public virtual LegalEntity Company { get; set; }

    public virtual OperationType OperationType { get; set; }

    public virtual IList<AccountRequestDocument> Documents { get; set; } = new List<AccountRequestDocument>();

    public override EntityType EntityType => EntityType.AccountRequest;

    public override string EntityUrl => $"/AccountRequest/EditAccountRequest/{Id}";
}
