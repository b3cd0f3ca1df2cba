using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ILegalEntityHelper
{
    /// <summary>
    /// A document between two sides names our legal entity on the side that is ours: an empty answer when it does, else the error.
    /// </summary>
    Task<string> ValidateOurLegalEntity(LegalEntity sourceLegalEntity, LegalEntity recipientLegalEntity);
}
