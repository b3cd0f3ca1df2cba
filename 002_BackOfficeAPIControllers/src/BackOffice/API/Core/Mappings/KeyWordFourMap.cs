/*
 * Maps KeyWordFour to key_word_four using only what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KeyWordFourMap() : BaseReferenceMap<KeyWordFour>("key_word_four");
