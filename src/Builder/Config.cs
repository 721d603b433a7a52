/*
 * Carries the nine parts of one maker's series as read from its XML data file, without the maker
 * or series name. ConfigFactory.GetConfig creates and fills it, SerialsModel keeps it, and the
 * builders copy each part into a Computer. When the series is not found in the file, every part
 * stays null and the builders pass those nulls on.
 */
using System;

namespace Com.Design.Gof.Builder
{
    public class Config
    {
        /// <summary>
        /// 中央处理器
        /// </summary>
        private CPU _CPU;
        /// <summary>
        /// Filled from the cpu element, the only lowercase element name among the nine the factory
        /// reads.
        /// </summary>
        public CPU CPU
        {
            get { return _CPU; }
            set { _CPU = value; }
        }

        /// <summary>
        /// 显示器
        /// </summary>
        private Display _Display;
        public Display Display
        {
            get { return _Display; }
            set { _Display = value; }
        }

        /// <summary>
        /// 主板
        /// </summary>
        private MotherBoard _MotherBoard;
        public MotherBoard MotherBoard
        {
            get { return _MotherBoard; }
            set { _MotherBoard = value; }
        }

        /// <summary>
        /// 内存条
        /// </summary>
        private Memory _Memory;
        public Memory Memory
        {
            get { return _Memory; }
            set { _Memory = value; }
        }

        /// <summary>
        /// 硬盘
        /// </summary>
        private HardDisk _HardDisk;
        public HardDisk HardDisk
        {
            get { return _HardDisk; }
            set { _HardDisk = value; }
        }

        /// <summary>
        /// 显卡
        /// </summary>
        private GraphicCard _GraphicCard;
        public GraphicCard GraphicCard
        {
            get { return _GraphicCard; }
            set { _GraphicCard = value; }
        }

        /// <summary>
        /// 音箱
        /// </summary>
        private Speakers _Speakers;
        public Speakers Speakers
        {
            get { return _Speakers; }
            set { _Speakers = value; }
        }

        /// <summary>
        /// 键盘
        /// </summary>
        private Keyboard _Keyboard;
        public Keyboard Keyboard
        {
            get { return _Keyboard; }
            set { _Keyboard = value; }
        }

        /// <summary>
        /// 鼠标
        /// </summary>
        private Mouse _Mouse;
        public Mouse Mouse
        {
            get { return _Mouse; }
            set { _Mouse = value; }
        }
    }
}
