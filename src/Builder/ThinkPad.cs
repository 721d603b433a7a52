/*
 * Assembles a Computer for one manufacturer and series. The constructor creates a Computer tagged
 * with both values, plus a SerialsModel built from the same pair. GetComputer then assigns each
 * part from that model's Cfg to the computer through the Builder methods, one part per method, and
 * returns it.
 */
using System;

namespace Com.Design.Gof.Builder
{
    public class ThinkPad : IBuilder
    { 
        /// <summary>
        /// This is the single Computer instance the builder fills. Each Builder method overwrites
        /// one of its properties, so a later call replaces the part set earlier.
        /// </summary>
        private Computer computer = null;
        private SerialsModel Serials = null;
        public ThinkPad( Manufactures Manufactures, string SerialsName)
        {
            computer = new Computer() { Manufactures =Manufactures, Serials =SerialsName };
            Serials = new SerialsModel(Manufactures, SerialsName);
        }
        public void BuilderCPU(CPU cpu)
        {
            computer.CPU = cpu;
        }

        public void BuilderMotherBoard(MotherBoard motherBoard)
        {
            computer.MotherBoard = motherBoard;
        }

        public void BuilderMemory(Memory memory)
        {
            computer.Memory = memory;
        }

        public void BuilderHardDisk(HardDisk hardDisk)
        {
            computer.HardDisk = hardDisk;
        }

        public void BuilderGraphicCard(GraphicCard graphicCard)
        {
            computer.GraphicCard = graphicCard;
        }

        public void BuilderDisplay(Display display)
        {
            computer.Display = display;
        }

        public void BuilderSpeakers(Speakers speakers)
        {
            computer.Speakers = speakers;
        }

        public void BuilderKeyboard(Keyboard keyboard)
        {
            computer.Keyboard = keyboard;
        }

        public void BuilderMouse(Mouse mouse)
        {

            computer.Mouse = mouse;
        }
        /// <summary>
        /// Each call reassigns all nine parts from Serials.Cfg and returns the same computer
        /// object. Calling it twice on one builder therefore does not give two independent
        /// computers.
        /// </summary>
        public Computer GetComputer()
        {
            BuilderCPU(Serials.Cfg.CPU);
            BuilderMotherBoard(Serials.Cfg.MotherBoard);
            BuilderMemory(Serials.Cfg.Memory);
            BuilderHardDisk(Serials.Cfg.HardDisk);
            BuilderGraphicCard(Serials.Cfg.GraphicCard);
            BuilderDisplay(Serials.Cfg.Display);
            BuilderSpeakers(Serials.Cfg.Speakers);
            BuilderKeyboard(Serials.Cfg.Keyboard);
            BuilderMouse(Serials.Cfg.Mouse);
            return computer;
        } 

    }
}
