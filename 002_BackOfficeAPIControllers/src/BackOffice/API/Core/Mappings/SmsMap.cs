using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class SmsMap() : BaseMap<Sms>("sms");
