namespace Com.Design.Gof.Template
{
    /// <summary>
    /// 密码强度等级
    /// </summary>
    public enum StrengthOption
    {
        /// <summary>
        /// Values run 1 to 4; the default 0 matches no member.
        /// 很弱
        /// </summary>
        VeryLow = 1,

        /// <summary>
        /// 一般
        /// </summary>
        Normer = 2,

        /// <summary>
        /// 好
        /// </summary>
        Good = 3,

        /// <summary>
        /// 完美
        /// </summary>
        Perfect = 4,
    }
}
