/*
 * Maps KeyWordTwo to key_word_two using only what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KeyWordTwoMap() : BaseReferenceMap<KeyWordTwo>("key_word_two");
