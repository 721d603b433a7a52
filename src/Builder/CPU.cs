namespace Com.Design.Gof.Builder
{
    public class CPU
    {
        /// <summary>
        /// Plain data holder; the builder passes it through unchanged.
        /// </summary>
        public string Brand { get; set; } 
        public string SerialsName { get; set; }
    }
}
