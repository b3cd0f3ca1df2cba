using BackOffice.API.Core.Helpers.Interfaces;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The bank statement import (see IExport1CRepositoryHelper).
/// </summary>
public class Export1CRepositoryHelper : IExport1CRepositoryHelper
{
}
