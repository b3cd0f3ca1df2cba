namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Prepares the acts' e-document XML data. The acts' controller takes it; none of its built routes calls a member yet
/// (the XML route of this version reads another version's act, see the project file).
/// </summary>
public interface IXmlPrepareDataHelper
{
}
