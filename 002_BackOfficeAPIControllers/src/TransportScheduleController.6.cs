namespace BackOffice.API.Controllers;

public partial class TransportScheduleController : BaseController
{
}
