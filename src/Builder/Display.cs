namespace Com.Design.Gof.Builder
{
    public class Display
    {
        /// <summary>
        /// Plain data holder for a built computer's display.
        /// </summary>
        public string Brand { get; set; } 
        public string SerialsName { get; set; }
    }
}
