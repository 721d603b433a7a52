namespace Com.Design.Gof.Builder
{
    public class Speakers
    {
        /// <summary>
        /// Plain data holder for a speakers part.
        /// </summary>
        public string Brand { get; set; }
        public string SerialsName { get; set; }
    }
}
