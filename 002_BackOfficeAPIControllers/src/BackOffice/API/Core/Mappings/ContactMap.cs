using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContactMap() : BaseReferenceMap<Contact>("contact");
