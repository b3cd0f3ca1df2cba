namespace BackOffice.API.Core.Interfaces;

/// <summary>
/// A financial document an accounting request can point at (invoice, act, invoice-fact): its id and card.
/// </summary>
public interface IDocument
{
    int Id { get; }

    string Number { get; }

    string EntityLink { get; }
}
