/*
 * Holds HTML script text for one pairing of call direction and call subject.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class TalkScript : BaseModel
{
    public virtual CallDirection CallDirection { get; set; }

    public virtual CallSubject CallSubject { get; set; }

    public virtual string Html { get; set; }
}
