/*
 * Defines two builders, Sony and Samsung, that assemble a Computer from a series configuration
 * loaded at construction. Each constructor stamps the maker and series name onto a new Computer
 * and creates a SerialsModel, which reads the XML data at once. GetComputer then pushes every part
 * of that Config through the Builder methods and returns the same Computer instance on each call.
 * The two classes behave alike, except that Samsung reads the Config into a local variable first.
 */
using System;

namespace Com.Design.Gof.Builder
{
    /// <summary>
    /// 索尼产商配置单
    /// </summary>
    public class Sony : IBuilder
    {
        /// <summary>
        /// The one Computer this builder returns; repeated GetComputer calls reassign its parts and
        /// return it again.
        /// </summary>
        private Computer computer = null;
        private SerialsModel Serials = null;

        public Sony(Manufactures Manufactures, string SerialsName)
        {
            this.computer = new Computer()
            {
                Manufactures = Manufactures,
                Serials = SerialsName
            };

            // The maker passed in selects the data file, not the class, so a Sony built with
            // Manufactures.三星 reads the 三星 file.
            Serials = new SerialsModel(Manufactures, SerialsName);

        }
        /// <summary>
        /// Each Builder step only assigns; a part set by calling it directly is replaced when
        /// GetComputer runs, because that copies every part from the Config.
        /// </summary>
        public void BuilderCPU(CPU cpu)
        {
            this.computer.CPU = cpu;
        }

        public void BuilderMotherBoard(MotherBoard motherBoard)
        {
            this.computer.MotherBoard = motherBoard;
        }

        public void BuilderMemory(Memory memory)
        {
            this.computer.Memory = memory;
        }

        public void BuilderHardDisk(HardDisk hardDisk)
        {
            this.computer.HardDisk = hardDisk;
        }

        public void BuilderGraphicCard(GraphicCard graphicCard)
        {
            this.computer.GraphicCard = graphicCard;
        }

        public void BuilderDisplay(Display display)
        {
            this.computer.Display = display;
        }

        public void BuilderSpeakers(Speakers speakers)
        {
            this.computer.Speakers = speakers;
        }

        public void BuilderKeyboard(Keyboard keyboard)
        {
            this.computer.Keyboard = keyboard;
        }

        public void BuilderMouse(Mouse mouse)
        {
            this.computer.Mouse = mouse;
        }


        public Computer GetComputer()
        {
            // Parts are copied in this order; when the series was not found each one is null, and
            // the Computer is still returned.
            BuilderCPU(Serials.Cfg.CPU);
            BuilderMotherBoard(Serials.Cfg.MotherBoard);
            BuilderMemory(Serials.Cfg.Memory);
            BuilderHardDisk(Serials.Cfg.HardDisk);
            BuilderGraphicCard(Serials.Cfg.GraphicCard);
            BuilderDisplay(Serials.Cfg.Display);
            BuilderSpeakers(Serials.Cfg.Speakers);
            BuilderKeyboard(Serials.Cfg.Keyboard);
            BuilderMouse(Serials.Cfg.Mouse);
            return this.computer;
        }
    }

    /// <summary>
    /// 三星产商配置单
    /// </summary>
    public class Samsung : IBuilder
    {
        private Computer computer = null;
        private SerialsModel Serials = null;

        public Samsung(Manufactures Manufactures, string SerialsName)
        {
            this.computer = new Computer()
            {
                Manufactures = Manufactures,
                Serials = SerialsName
            };

            Serials = new SerialsModel(Manufactures, SerialsName);
        }

        public void BuilderCPU(CPU cpu)
        {
            this.computer.CPU = cpu;
        }

        public void BuilderMotherBoard(MotherBoard motherBoard)
        {
            this.computer.MotherBoard = motherBoard;
        }

        public void BuilderMemory(Memory memory)
        {
            this.computer.Memory = memory;
        }

        public void BuilderHardDisk(HardDisk hardDisk)
        {
            this.computer.HardDisk = hardDisk;
        }

        public void BuilderGraphicCard(GraphicCard graphicCard)
        {
            this.computer.GraphicCard = graphicCard;
        }

        public void BuilderDisplay(Display display)
        {
            this.computer.Display = display;
        }

        public void BuilderSpeakers(Speakers speakers)
        {
            this.computer.Speakers = speakers;
        }

        public void BuilderKeyboard(Keyboard keyboard)
        {
            this.computer.Keyboard = keyboard;
        }

        public void BuilderMouse(Mouse mouse)
        {
            this.computer.Mouse = mouse;
        }

        public Computer GetComputer()
        {
            // Cfg returns the same object on every read, because SerialsModel loads it only in its
            // constructor.
            Config config = Serials.Cfg;
            BuilderCPU(config.CPU);
            BuilderMotherBoard(config.MotherBoard);
            BuilderMemory(config.Memory);
            BuilderHardDisk(config.HardDisk);
            BuilderGraphicCard(config.GraphicCard);
            BuilderDisplay(config.Display);
            BuilderSpeakers(config.Speakers);
            BuilderKeyboard(config.Keyboard);
            BuilderMouse(config.Mouse);
            return this.computer;
        }
    }
}
