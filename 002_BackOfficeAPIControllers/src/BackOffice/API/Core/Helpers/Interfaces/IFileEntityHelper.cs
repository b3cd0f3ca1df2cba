namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The stored files' logic. The knowledge base hands it to the document's mapping (with the file card's repository
/// and the file store) for the document's images; the mapping the built routes use loads no images, so it calls none.
/// </summary>
public interface IFileEntityHelper
{
}
