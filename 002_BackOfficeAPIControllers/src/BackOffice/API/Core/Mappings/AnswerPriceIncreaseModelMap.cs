/*
 * Maps answers to price increases as a plain reference table.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AnswerPriceIncreaseModelMap() : BaseReferenceMap<AnswerPriceIncreaseModel>("answer_price_increase");
