using System;
using ralraRio.PartOfSpeech.flags.basic;
using ralraRio.Data.semanticLexicon.posCase;

namespace ralraRio.Data.semanticLexicon.morphology
{
    //Јогашњи незнани
    //Јогашњи знани
    //Јогашњег незнаног
    //Јогашњег знаног
    //Јогашњем незнаном
    //Јогашњем знаном
    //Јогашњим незнаним
    //Јогашњим знаним
    //Јогашња незнана
    //Јогашња знана
    //Јогашње незнано
    //Јогашње знано
    //Јогашњу незнану
    //Јогашњу знану
    //Јогашњом незнаном
    //Јогашњом знаном
    //Јогашњим незнаним
    //Јогашња незнана
    //Јогашња знана
    //Јогашње незнано
    //Јогашње знано
    //Јогашњих незнаних
    //Јогашњих знаних
    //Јогашњим незнаним
    //Јогашњим знаним
    //Јогашње незнане
    //Јогашње знане
    //Јогашње незнана
    //Јогашње знана
    //Јогашњим незнаним
    //Јогашњим знаним
    //Јогашњим незнаним
    //Јогашњим знаним
    //Јогашње незнане
    //Јогашње знане
    //Јогашње незнана
    //Јогашње знана

    public class morphRuleSetAdjective : morphRuleSet
    {
        public morphRuleSetAdjective()
            : base()
        {
             
        }

        


        /// <summary>
        /// Registers one rule per ending and flag set for the positive degree only, in three
        /// singular blocks and three plural blocks. Each block runs through the seven cases in the
        /// same order: nominative, genitive, dative, accusative, locative, vocative, instrumental.
        /// Every rule carries exactly four flags: gender, number, case and degree.
        /// </summary>
        public override void SetRules(params Enum[] gramEnums)
        {
            // The type is set before any rule is added, so every rule below belongs to the
            // adjective part of speech.
            type = pos_type.adjective;
            // One ending can be added several times with different flags. In this block, "i"
            // covers the nominative, accusative and vocative, and "om" covers the dative and
            // locative. An ending on its own therefore does not settle the case, and any
            // change to a form has to be made on the matching flag set, not just on the ending.
            Add("i", new gramFlags(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.nominative, pos_degree.positive }));
            Add("og", new gramFlags(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.genitive, pos_degree.positive }));
            Add("om", new gramFlags(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.dative, pos_degree.positive }));
            Add("i", new gramFlags(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.accusativ, pos_degree.positive }));
            Add("om", new gramFlags(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.locativ, pos_degree.positive }));
            Add("i", new gramFlags(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.vocative, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.instrumental, pos_degree.positive }));
            
            // Neuter singular repeats the masculine genitive "og", dative "om", locative "om" and
            // instrumental "im". Only the nominative, accusative and vocative use "o", which
            // separates it from the masculine "i".
            Add("o", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.sing, pos_gramaticalCase.nominative, pos_degree.positive }));
            Add("og", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.sing, pos_gramaticalCase.genitive, pos_degree.positive }));
            Add("om", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.sing, pos_gramaticalCase.dative, pos_degree.positive }));
            Add("o", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.sing, pos_gramaticalCase.accusativ, pos_degree.positive }));
            Add("om", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.sing, pos_gramaticalCase.locativ, pos_degree.positive }));
            Add("o", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.sing, pos_gramaticalCase.vocative, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.sing, pos_gramaticalCase.instrumental, pos_degree.positive }));
            
            // Feminine singular shares "oj" between the dative and locative, and "a" between
            // the nominative and vocative. "om" here marks the instrumental, so the same ending also
            // stands for masculine and neuter cases.
            Add("a", new gramFlags(new Enum[] { pos_gender.fem, pos_number.sing, pos_gramaticalCase.nominative, pos_degree.positive }));
            Add("e", new gramFlags(new Enum[] { pos_gender.fem, pos_number.sing, pos_gramaticalCase.genitive, pos_degree.positive }));
            Add("oj", new gramFlags(new Enum[] { pos_gender.fem, pos_number.sing, pos_gramaticalCase.dative, pos_degree.positive }));
            Add("u", new gramFlags(new Enum[] { pos_gender.fem, pos_number.sing, pos_gramaticalCase.accusativ, pos_degree.positive }));
            Add("oj", new gramFlags(new Enum[] { pos_gender.fem, pos_number.sing, pos_gramaticalCase.locativ, pos_degree.positive }));
            Add("a", new gramFlags(new Enum[] { pos_gender.fem, pos_number.sing, pos_gramaticalCase.vocative, pos_degree.positive }));
            Add("om", new gramFlags(new Enum[] { pos_gender.fem, pos_number.sing, pos_gramaticalCase.instrumental, pos_degree.positive }));
            
            // Masculine plural uses "im" for the dative, locative and instrumental. A single "im"
            // ending can therefore match several masculine, neuter or feminine rules across both
            // numbers.
            Add("i", new gramFlags(new Enum[] { pos_gender.masc, pos_number.plur, pos_gramaticalCase.nominative, pos_degree.positive }));
            Add("ih", new gramFlags(new Enum[] { pos_gender.masc, pos_number.plur, pos_gramaticalCase.genitive, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.masc, pos_number.plur, pos_gramaticalCase.dative, pos_degree.positive }));
            Add("e", new gramFlags(new Enum[] { pos_gender.masc, pos_number.plur, pos_gramaticalCase.accusativ, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.masc, pos_number.plur, pos_gramaticalCase.locativ, pos_degree.positive }));
            Add("i", new gramFlags(new Enum[] { pos_gender.masc, pos_number.plur, pos_gramaticalCase.vocative, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.masc, pos_number.plur, pos_gramaticalCase.instrumental, pos_degree.positive }));
            
            // Neuter plural reuses "a", "e", "oj" and "om", which also appear as feminine singular
            // endings. Number cannot be told from the ending alone and depends on the full flag
            // set.
            Add("a", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.plur, pos_gramaticalCase.nominative, pos_degree.positive }));
            Add("e", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.plur, pos_gramaticalCase.genitive, pos_degree.positive }));
            Add("oj", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.plur, pos_gramaticalCase.dative, pos_degree.positive }));
            Add("oj", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.plur, pos_gramaticalCase.accusativ, pos_degree.positive }));
            Add("om", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.plur, pos_gramaticalCase.locativ, pos_degree.positive }));
            Add("a", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.plur, pos_gramaticalCase.vocative, pos_degree.positive }));
            Add("oj", new gramFlags(new Enum[] { pos_gender.neuter, pos_number.plur, pos_gramaticalCase.instrumental, pos_degree.positive }));

            // Feminine plural shares "e" for the nominative, accusative and vocative, and "im" for
            // the dative, locative and instrumental. Together with "ih" for the genitive, its
            // endings are the same as the masculine plural except in the nominative and vocative.
            Add("e", new gramFlags(new Enum[] { pos_gender.fem, pos_number.plur, pos_gramaticalCase.nominative, pos_degree.positive }));
            Add("ih", new gramFlags(new Enum[] { pos_gender.fem, pos_number.plur, pos_gramaticalCase.genitive, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.fem, pos_number.plur, pos_gramaticalCase.dative, pos_degree.positive }));
            Add("e", new gramFlags(new Enum[] { pos_gender.fem, pos_number.plur, pos_gramaticalCase.accusativ, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.fem, pos_number.plur, pos_gramaticalCase.locativ, pos_degree.positive }));
            Add("e", new gramFlags(new Enum[] { pos_gender.fem, pos_number.plur, pos_gramaticalCase.vocative, pos_degree.positive }));
            Add("im", new gramFlags(new Enum[] { pos_gender.fem, pos_number.plur, pos_gramaticalCase.instrumental, pos_degree.positive }));            
        }

    }
}
