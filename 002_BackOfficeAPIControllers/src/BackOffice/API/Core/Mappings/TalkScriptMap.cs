/*
 * Maps talk_script: Html script text for a call direction and call subject.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TalkScriptMap : BaseMap<TalkScript>
{
    public TalkScriptMap() : base("talk_script")
    {
        Property(x => x.CallDirection);
        Property(x => x.CallSubject);
        Property(x => x.Html);
    }
}
