using BackOffice.API.Core.Helpers.Interfaces;

namespace BackOffice.API.Core.Helpers;

public partial class ConstOrderHelper : IConstOrderHelper
{
}
