/*
 * Candidate data a chat bot step can use: first name, last name, post, landing link and contact
 * number. Values are implicit, 0 to 4.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ChatBotStepParameterType
{
    [Description("Имя кандидата")]
    CandidateName,

    [Description("Фамилия кандидата")]
    CandidateLastName,

    [Description("Должность")]
    CandidatePost,

    [Description("Ссылка на лэнд")]
    CandidateLanding,

    [Description("Номер для контакта")]
    CandidateNumber
}
