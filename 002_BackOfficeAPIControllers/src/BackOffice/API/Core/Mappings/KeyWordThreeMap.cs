/*
 * Maps KeyWordThree to key_word_three using only what BaseReferenceMap maps.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class KeyWordThreeMap() : BaseReferenceMap<KeyWordThree>("key_word_three");
