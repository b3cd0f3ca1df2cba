using BackOffice.API.Core.Models.NotMapped;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Поисковый запрос: a saved resume search on hh.ru that candidates are found by. Its search terms are hh.ru's own keys
/// (kept as the lists hh.ru's search takes); the candidates it brought point at it.
/// </summary>
public class HeadHunterFilter : BaseReferenceModel
{
    public override string EntityUrl => $"/HeadHunterFilter/Card/{Id}";

    public virtual ApplicationForRecruitment ApplicationForRecruitment { get; set; }
    public virtual int? ApplicationForRecruitmentId { get; set; }
    public virtual Employee CreatedBy { get; set; }
    public virtual DateTime CreatedOn { get; set; }
    public virtual PipelineStatus PipelineStatus { get; set; }
    public virtual int? PipelineStatusId { get; set; }
    public virtual IList<Candidate> Candidates { get; set; } = new List<Candidate>();

    /// <summary>How many candidates the search brought.</summary>
    public virtual int CandidsCount => Candidates?.Count ?? 0;

    public virtual bool IsResumeDownload { get; set; }
    public virtual bool IsNeedBuyContact { get; set; }
    public virtual string CommentaryFilter { get; set; }
    public virtual int Salary_From { get; set; }
    public virtual int Salary_To { get; set; }
    public virtual int Age_From { get; set; }
    public virtual int Age_To { get; set; }
    public virtual int Period { get; set; }
    public virtual string Relocation { get; set; }
    public virtual string Currency { get; set; }
    public virtual string Education_Level { get; set; }
    public virtual string Gender { get; set; }
    public virtual string Order_By { get; set; }
    public virtual List<HeadHunterFilterSearchItem> SearchItems { get; set; } = new();
    public virtual List<HeadHunterFilterSimple> ProfessionalRoles { get; set; } = new();
    public virtual List<HeadHunterFilterSimple> Areas { get; set; } = new();
    public virtual List<HeadHunterFilterSimpleString> Metros { get; set; } = new();
    public virtual List<string> Experience { get; set; } = new();
    public virtual List<int> Skill { get; set; } = new();
    public virtual List<int> Citizenship { get; set; } = new();
    public virtual List<int> Work_Ticket { get; set; } = new();
    public virtual List<string> Employment { get; set; } = new();
    public virtual List<string> Schedule { get; set; } = new();
    public virtual List<string> Driver_License_Types { get; set; } = new();
    public virtual List<string> Language { get; set; } = new();
    public virtual List<string> Label { get; set; } = new();

    /// <summary>
    /// A copy of the search terms as a new search for the same application (no id, no candidates; the caller sets its
    /// status and author).
    /// </summary>
    public virtual HeadHunterFilter Clone()
    {
        var clone = (HeadHunterFilter)MemberwiseClone();
        clone.Id = 0;
        clone.CreatedOn = DateTime.UtcNow;
        clone.Candidates = new List<Candidate>();
        clone.SearchItems = SearchItems.Select(i => new HeadHunterFilterSearchItem { Text = i.Text, Logic = i.Logic, Pos = i.Pos, Period = i.Period }).ToList();
        clone.ProfessionalRoles = [.. ProfessionalRoles];
        clone.Areas = [.. Areas];
        clone.Metros = [.. Metros];
        clone.Experience = [.. Experience];
        clone.Skill = [.. Skill];
        clone.Citizenship = [.. Citizenship];
        clone.Work_Ticket = [.. Work_Ticket];
        clone.Employment = [.. Employment];
        clone.Schedule = [.. Schedule];
        clone.Driver_License_Types = [.. Driver_License_Types];
        clone.Language = [.. Language];
        clone.Label = [.. Label];
        return clone;
    }

    /// <summary>One line of the search: the text, how its words combine (all, any, phrase…), where it is looked for
    /// (hh.ru's fields, comma-separated) and over which period of experience.</summary>
    public class HeadHunterFilterSearchItem
    {
        public string Text { get; set; }
        public string Logic { get; set; }
        public string Pos { get; set; }
        public string Period { get; set; }
    }

    /// <summary>A metro station: its hh.ru id (e.g. "1.2") and name.</summary>
    public class HeadHunterFilterSimpleString
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
