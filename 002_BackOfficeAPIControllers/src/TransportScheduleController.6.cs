using BackOffice.API.Core.Controllers.Base;

namespace BackOffice.API.Controllers;

public partial class TransportScheduleController : BaseController
{
}
