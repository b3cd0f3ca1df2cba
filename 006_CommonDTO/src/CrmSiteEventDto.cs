using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CrmSiteEventDto : CrmBaseEventDto, IContextSerializable
{
    /// <summary>
    /// Сайт, связанный с событием
    /// </summary>
    public SimpleDto Site { get; set; }

    public string SiteNetworkId { get; set; }

    //Город
    public string CityName { get; set; }

    public string PhoneNumber { get; set; }

    public string Email { get; set; }

    public string Commentary { get; set; }

    public CrmSiteType SiteType { get; set; }

    public EmployeeAsteriskStatusDto EmployeeAsteriskStatus { get; set; }

    /// <summary>
    /// Nullable, so null stands for an event without a visit number.
    /// </summary>
    public int? RoistatVisit { get; set; }

    //Наш телефон (или Asterisk)
    public string OurPhone { get; set; } 
    
    //Сайт относится к лид-хантингу
    public bool IsLeadHunter { get; set; }
    
    //Сайт относится к бус-продажам (на нем отражаются бух. комментарии от телемаркетинга)
    public bool IsBusSales { get; set; }

    /// <summary>
    /// Returns the System.Text.Json source-generated context, so CrmSiteEventContext must declare
    /// this type or serialization through it has no metadata for it.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CrmSiteEventContext.Default;
    }
}
