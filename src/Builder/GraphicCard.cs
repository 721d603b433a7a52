namespace Com.Design.Gof.Builder
{
    public class GraphicCard
    {
        /// <summary>
        /// Plain data holder for a graphics card part.
        /// </summary>
        public string Brand { get; set; } 
        public string SerialsName { get; set; }
    }
}
