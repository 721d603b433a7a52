/*
 * Lets a tourist run all of its rides. visit reflects over the visitor's public methods and
 * invokes, with no arguments, each one whose first custom attribute is PlayAttribute. A tourist
 * adds a ride just by marking a parameterless public method.
 */
namespace Com.Design.Gof.Visitor
{
    public class ChangLongHappyWorld
    { 

        /// <summary>
        /// 电动转体式方法
        /// </summary>
        /// <param name="visitor"></param>
        public void visit(ITourist visitor)
        {
            //此处用反射，让每个方法都体验过
            //只知道这个参数的类型，但是并不知道这个类型中有什么方法 ，则无法直接调用，所以必须要用反射做下准备工作。
            System.Reflection.MethodInfo[] methodsInfos = visitor.GetType().GetMethods();

            foreach (System.Reflection.MethodInfo methodsInfo in methodsInfos)
            {
                //判断该方法是否有自定义属性
                object[] methodAttribute = methodsInfo.GetCustomAttributes(false);
                string attributeName = null;
                //如果有游玩属性
                if (methodAttribute.Length > 0)
                {
                    // Only the first attribute is checked, compared by its ToString text. A Play
                    // attribute listed after another attribute is missed, and a Play-marked method
                    // that takes parameters would throw on Invoke.
                    attributeName = methodAttribute[0].ToString();
                    if (attributeName == "Com.Design.Gof.Visitor.PlayAttribute")
                    {
                        methodsInfo.Invoke(visitor, new object[] { });
                    }
                }
            }
        }
    }
}
