using System;
using System.Collections.Generic;
using ralraRio.PartOfSpeech.flags.basic;
using ralraRio.Data.semanticLexicon.posCase;

namespace ralraRio.Data.semanticLexicon.morphology
{
    /// <summary>
    /// A set of morphology rules. The subclass sets <see cref="type"/> and adds its rules in
    /// <see cref="SetRules"/>.
    /// </summary>
    public abstract class morphRuleSet
    {
        /// <summary>
        /// Part of speech of every rule added from now on.
        /// </summary>
        public pos_type type { get; protected set; }

        /// <summary>
        /// The rules, in the order they were added.
        /// </summary>
        public List<morphRule> rules { get; } = new List<morphRule>();

        /// <summary>
        /// Appends one rule with the ending, the flags and the set's current type.
        /// </summary>
        public void Add(string ending, gramFlags flags)
        {
            rules.Add(new morphRule(ending, flags, type));
        }

        public abstract void SetRules(params Enum[] gramEnums);
    }
}
