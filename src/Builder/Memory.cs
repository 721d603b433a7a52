using System;

namespace Com.Design.Gof.Builder
{
    public class Memory
    {
        /// <summary>
        /// Plain data holder for a memory part.
        /// </summary>
        public string Brand { get; set; } 
        public string SerialsName { get; set; }
    }
}
