namespace ralraRio.PartOfSpeech.flags.basic
{
    /// <summary>
    /// Part of speech that a rule set belongs to.
    /// </summary>
    public enum pos_type
    {
        adjective
    }

    public enum pos_gender
    {
        masc,
        fem,
        neuter
    }

    public enum pos_number
    {
        sing,
        plur
    }

    public enum pos_gramaticalCase
    {
        nominative,
        genitive,
        dative,
        accusativ,
        locativ,
        vocative,
        instrumental
    }

    public enum pos_degree
    {
        positive
    }
}
