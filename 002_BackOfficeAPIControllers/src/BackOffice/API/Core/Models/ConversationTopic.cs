namespace BackOffice.API.Core.Models;

public class ConversationTopic : BaseReferenceModel
{
}
