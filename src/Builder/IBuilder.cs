/*
 * Declares one step per part for setting the nine parts of a Computer, plus GetComputer to hand it
 * over. In both implementations shown, GetComputer itself runs every part step from the loaded
 * Config before returning.
 */
using System;

namespace Com.Design.Gof.Builder
{
    /// <summary>
    ///生成器模式接口 为创建一个产品对象的各个部件指定抽象接口。
    /// </summary>
    public interface IBuilder
    {
        void BuilderCPU(CPU cpu);
        void BuilderMotherBoard(MotherBoard motherBoard);
        void BuilderDisplay(Display display);
        void BuilderMemory(Memory memory);
        void BuilderHardDisk(HardDisk hardDisk);
        void BuilderGraphicCard(GraphicCard graphicCard);
        void BuilderSpeakers(Speakers speakers);
        void BuilderKeyboard(Keyboard keyboard);
        void BuilderMouse(Mouse mouse);

        Computer GetComputer();
    }
}
