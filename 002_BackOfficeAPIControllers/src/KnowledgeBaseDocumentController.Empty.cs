#nullable enable
namespace BackOffice.API.Controllers;

public partial class KnowledgeBaseDocumentController : BaseController
{
}
