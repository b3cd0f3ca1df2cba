/*
 * Contract sending one message string and returning a string result.
 */
namespace CMS.API.Core.Services.Interfaces;

public interface IChatGptService
{
    public Task<string> SendMessage(string content);
}
