using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Controllers;

public partial class ContractController
{
    /// <summary>
    /// The logos GetForPrint reads (the constructor takes no repository for them).
    /// </summary>
    private IRepository<Logo> _logoRepository => HttpContext.RequestServices.GetRequiredService<IRepository<Logo>>();
}
