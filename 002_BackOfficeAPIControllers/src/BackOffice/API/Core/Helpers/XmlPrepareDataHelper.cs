using BackOffice.API.Core.Helpers.Interfaces;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The acts' e-document XML data (no built route calls a member yet).
/// </summary>
public class XmlPrepareDataHelper : IXmlPrepareDataHelper
{
}
