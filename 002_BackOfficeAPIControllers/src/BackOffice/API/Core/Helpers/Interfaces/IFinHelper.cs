using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// What the financial documents share (numbering ...).
/// </summary>
public interface IFinHelper
{
    /// <summary>
    /// The next number of a document of this kind: one more than the greatest numeric number its documents have.
    /// </summary>
    Task<string> GenerateNumber<T>() where T : BaseFinDocument;

    /// <summary>
    /// The next code of a coded reference (bank account ...): one more than the greatest numeric Code its records have.
    /// </summary>
    Task<string> GenerateCode<T>() where T : BaseModel;
}
