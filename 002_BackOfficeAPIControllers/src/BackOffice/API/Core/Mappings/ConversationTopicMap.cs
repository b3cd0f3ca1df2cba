using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ConversationTopicMap() : BaseReferenceMap<ConversationTopic>("conversation_topic");
