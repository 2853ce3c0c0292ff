using System;
using System.Collections.Generic;

namespace ralraRio.Data.semanticLexicon.posCase
{
    /// <summary>
    /// Grammatical flags of one rule, kept in the order they were given.
    /// </summary>
    public class gramFlags : List<Enum>
    {
        public gramFlags(Enum[] flags)
            : base(flags)
        {
        }
    }
}
