namespace Com.Design.Gof.Template
{
    public enum StrengthOption
    {
        /// <summary>
        /// Values run 1 to 4; the default 0 matches no member.
        /// </summary>
        VeryLow = 1,
        Normer = 2,
        Good = 3,
        Perfect = 4,
    }
}
