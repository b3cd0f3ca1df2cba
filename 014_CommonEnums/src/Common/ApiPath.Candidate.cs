/*
 * Route constants and builders for CandidateController calls. Fixed routes are joined directly
 * after ApiPrefix and the controller segment. Templates with one placeholder go through
 * FormatNamed with their single id.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера CandidateController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Candidate
    {
        /// <summary>
        /// The values of AttachContactRoute and DetachContactRoute include the word "Route", so the
        /// URLs do too.
        /// </summary>
        public const string AttachContactRoute = "AttachContactRoute";
        public const string DetachContactRoute = "DetachContactRoute";
        public const string CandidatesWithoutTraineeRoute = "CandidatesWithoutTrainee";
        public const string ForContactRoute = "ForContact/{contactId}";
        /// <summary>
        /// The template starts with "GetSimilarCandidate" while its builder is named
        /// SimilarCandidate, and only the constant's value reaches the URL.
        /// </summary>
        public const string SimilarCandidateRoute = "GetSimilarCandidate/{candidateId}";
        public const string SetLeadEmployeeRoute = "SetLeadEmployee/{id}";

        public static string AttachContact() => $"{ApiPrefix}/{nameof(Candidate)}/{AttachContactRoute}";
        public static string DetachContact() => $"{ApiPrefix}/{nameof(Candidate)}/{DetachContactRoute}";
        public static string CandidatesWithoutTrainee() => $"{ApiPrefix}/{nameof(Candidate)}/{CandidatesWithoutTraineeRoute}";
        public static string ForContact(int contactId) => $"{ApiPrefix}/{nameof(Candidate)}/{ForContactRoute.FormatNamed(contactId)}";
        public static string SimilarCandidate(int candidateId) => $"{ApiPrefix}/{nameof(Candidate)}/{SimilarCandidateRoute.FormatNamed(candidateId)}";
        public static string SetLeadEmployee(int id) => $"{ApiPrefix}/{nameof(Candidate)}/{SetLeadEmployeeRoute.FormatNamed(id)}";
    }
}
