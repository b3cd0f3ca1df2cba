/*
 * Contract returning log bytes for a web number and date string.
 */
namespace CMS.API.Core.Helpers.Interfaces;

public interface ILogHelper
{
    Task<byte[]> GetLog(int web, string date);
}
