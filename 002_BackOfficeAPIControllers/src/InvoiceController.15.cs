using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
}
