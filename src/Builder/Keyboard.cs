namespace Com.Design.Gof.Builder
{
    public class Keyboard
    {
        /// <summary>
        /// Plain data holder for a keyboard part.
        /// </summary>
        public string Brand { get; set; } 
        public string SerialsName { get; set; }
    }
}
