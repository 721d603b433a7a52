/*
 * Holds one computer's maker, series name and nine parts, and prints them as a console table.
 * Builders such as Samsung fill the parts through the property setters, then Salesman.ShowConfig
 * calls ShowConfig here on the finished object. ShowConfig reads each part's Brand and SerialsName
 * in a fixed row order. A part left null makes its row throw, and the catch turns that into one
 * fallback message.
 */
using System;

namespace Com.Design.Gof.Builder
{
    /// <summary>
    /// 电脑类，这个类作为电脑的产品类
    /// </summary>
    public class Computer
    {
        /// <summary>
        /// 中央处理器
        /// </summary>
        private CPU _CPU;
        /// <summary>
        /// Every part stays null until a builder sets it, and ShowConfig needs all nine to print a
        /// full table.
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

        /// <summary>
        /// 厂商
        /// </summary>
        private Manufactures _Manufactures;
        /// <summary>
        /// Printed by its enum name on the header line; a value with no member, such as 0, prints
        /// as its number.
        /// </summary>
        public Manufactures Manufactures
        {
            get { return _Manufactures; }
            set { _Manufactures = value; }
        }
        /// <summary>
        /// 系列
        /// </summary>
        private string _Serials;
        /// <summary>
        /// Series name as given to the builder; it is printed as is, while ConfigFactory matches it
        /// only after trimming.
        /// </summary>
        public string Serials
        {
            get { return _Serials; }
            set { _Serials = value; }
        }

        /// <summary>
        /// 电脑配置信息
        /// </summary>
        public void ShowConfig()
        {
            // Rows are written one at a time, so rows before a failing part are already on the
            // console when the fallback line appears. Example: if Memory is null, the three header
            // lines, the CPU row and the motherboard row print, then the message replaces the
            // remaining rows.
            try
            {
                System.Console.WriteLine(this.Manufactures + "\t" + Serials + "   系列的配置如下：");
                System.Console.WriteLine("--------------------------------------------------");
                System.Console.WriteLine("配件      品牌\t     系列");
                System.Console.WriteLine("CPU      " + this.CPU.Brand + "\t  " + this.CPU.SerialsName + "系列");
                System.Console.WriteLine("主板     " + this.MotherBoard.Brand + "\t  " + this.MotherBoard.SerialsName + "系列");
                System.Console.WriteLine("内存条   " + this.Memory.Brand + "\t  " + this.Memory.SerialsName + "系列");
                System.Console.WriteLine("硬盘     " + this.HardDisk.Brand + "\t  " + this.HardDisk.SerialsName + "系列");
                System.Console.WriteLine("显卡     " + this.GraphicCard.Brand + "\t  " + this.GraphicCard.SerialsName + "系列");
                System.Console.WriteLine("显示器   " + this.Display.Brand + "\t  " + this.Display.SerialsName + "系列");
                System.Console.WriteLine("音箱     " + this.Speakers.Brand + "\t  " + this.Speakers.SerialsName + "系列");
                System.Console.WriteLine("键盘     " + this.Keyboard.Brand + "\t  " + this.Keyboard.SerialsName + "系列");
                System.Console.WriteLine("鼠标     " + this.Mouse.Brand + "\t  " + this.Mouse.SerialsName + "系列");
                System.Console.WriteLine(); System.Console.WriteLine();
            }
            catch (Exception)
            {
                // Any exception lands here, not only a null part, and the two trailing blank lines
                // are not written on this path.
                System.Console.WriteLine("没有这个电脑品牌的配置信息");
            }
        }
    }
}
