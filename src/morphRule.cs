using ralraRio.PartOfSpeech.flags.basic;
using ralraRio.Data.semanticLexicon.posCase;

namespace ralraRio.Data.semanticLexicon.morphology
{
    /// <summary>
    /// One rule: an ending, its grammatical flags and the part of speech it belongs to.
    /// </summary>
    public class morphRule
    {
        public morphRule(string ending, gramFlags flags, pos_type type)
        {
            this.ending = ending;
            this.flags = flags;
            this.type = type;
        }

        public string ending { get; }

        public gramFlags flags { get; }

        public pos_type type { get; }
    }
}
