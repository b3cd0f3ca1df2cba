/*
 * Maps the ChatGptHistory model with NHibernate mapping-by-code, passing "chat_gpt_history" to the
 * auditable base map and adding its Request and Result properties.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class ChatGptHistoryMap : BaseAuditableModelMap<ChatGptHistory>
    {
        public ChatGptHistoryMap() : base("chat_gpt_history")
        {
            // Both columns get the text SQL type, so generated schema does not give them
            // NHibernate's default length-limited string type.
            Property(i => i.Request, i =>
            {
                i.Column(c =>
                {
                    c.Name("request");
                    c.SqlType("text");
                });
            });

            Property(i => i.Result, i =>
            {
                i.Column(c =>
                {
                    c.Name("result");
                    c.SqlType("text");
                });
            });
        }
    }
}
