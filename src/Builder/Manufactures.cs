/*
 * Lists computer makers numbered from 1 upward, each member one more than the one before.
 * ConfigFactory uses a member's name as the data file name, so renaming a member also needs its
 * file renamed.
 */
namespace Com.Design.Gof.Builder
{
    public enum Manufactures
    {
        Acer宏碁 = 1,
        Alienware,
        长城,
        戴尔,
        东芝,
        典籍,
        多彩,
        DCMOFA,
        ESER宇朔,
        富士通,
        方正,
        Gateway华硕,
        惠普,
        海尔,
        瀚斯宝丽,
        Intel,
        技嘉,
        联想,
        联想ThinkPad,
        雷蛇,
        LG,
        镭波,
        msi微星,
        明唐,
        NEC,
        苹果,
        清华,
        同方,
        七喜,
        七彩虹,
        神舟,
        索尼,
        三星,
        松下,
        史密斯,
        索泰,
        神酷,
        TerransForce,
        微软,
        万利达,
        新蓝,
        优派
    }
}
