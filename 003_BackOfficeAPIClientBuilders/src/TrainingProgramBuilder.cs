using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Билдер справочника "Образовательная программа"
    /// </summary>
    public class TrainingProgramBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
    {
    }
}
