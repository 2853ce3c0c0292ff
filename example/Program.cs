using System;
using ralraRio.Data.semanticLexicon.morphology;

namespace example
{
    /// <summary>
    /// Prints every rule of the adjective rule set: the ending, the type, then the flags.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            morphRuleSetAdjective ruleSet = new morphRuleSetAdjective();
            ruleSet.SetRules();
            foreach (morphRule rule in ruleSet.rules)
            {
                Console.WriteLine(rule.ending + " " + rule.type + " " + String.Join(" ", rule.flags));
            }
        }
    }
}
