/*
 * Contract with one async call taking a base address string.
 */
namespace CMS.API.Core.HttpClients.Interfaces;

public interface ILogControll
{
    Task LeadLogerRestart(string baseAdress);
}
