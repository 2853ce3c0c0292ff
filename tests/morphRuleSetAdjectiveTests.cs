/*
 * Builds the adjective rule set with no arguments to SetRules, then checks the count, that each
 * rule has the adjective type and four flags, the first rule's ending and flag order, and chosen
 * singular endings found by their flags.
 */
using System;
using System.Linq;
using ralraRio.PartOfSpeech.flags.basic;
using ralraRio.Data.semanticLexicon.morphology;
using Xunit;

namespace ralraRio.Data.Tests
{
    public class morphRuleSetAdjectiveTests
    {
        [Fact]
        public void SetRules_registers_every_positive_degree_rule()
        {
            morphRuleSetAdjective ruleSet = new morphRuleSetAdjective();
            ruleSet.SetRules();

            Assert.Equal(42, ruleSet.rules.Count);
            Assert.All(ruleSet.rules, rule =>
            {
                Assert.Equal(pos_type.adjective, rule.type);
                Assert.Equal(4, rule.flags.Count);
            });
            Assert.Equal("i", ruleSet.rules[0].ending);
            Assert.Equal(new Enum[] { pos_gender.masc, pos_number.sing, pos_gramaticalCase.nominative, pos_degree.positive }, ruleSet.rules[0].flags);
            // Eight rules share "im", so an ending alone does not pick out one form; the helper
            // below looks rules up by flags instead.
            Assert.Equal(8, ruleSet.rules.Count(rule => rule.ending == "im"));

            // Single throws on zero or several matches, so a missing or duplicated singular
            // gender-case pair fails the test.
            string singularEnding(pos_gender gender, pos_gramaticalCase gramaticalCase) =>
                ruleSet.rules.Single(rule => rule.flags.Contains(gender) && rule.flags.Contains(pos_number.sing) && rule.flags.Contains(gramaticalCase)).ending;
            Assert.Equal("im", singularEnding(pos_gender.masc, pos_gramaticalCase.instrumental));
            // "om" is both masculine locative and feminine instrumental.
            Assert.Equal("om", singularEnding(pos_gender.masc, pos_gramaticalCase.locativ));
            Assert.Equal("oj", singularEnding(pos_gender.fem, pos_gramaticalCase.locativ));
            Assert.Equal("om", singularEnding(pos_gender.fem, pos_gramaticalCase.instrumental));
        }
    }
}
