using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CheckListResumeMap() : BaseReferenceMap<CheckListResume>("check_list_resume");
