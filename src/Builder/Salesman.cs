/*
 * Directs building through whichever IBuilder is assigned, then prints the result.
 */
namespace Com.Design.Gof.Builder
{
    /// <summary>
    /// 导演类（销售员类） 负责用销售组件来构建产品，它并没有自己创建产品的对象（这个类起到一个分配任务调度其他类）
    /// </summary>
    public class Salesman
    {
        /// <summary>
        /// 显示电脑配置信息
        /// </summary>
        public void ShowConfig()
        {
            // Builder must be set first; each call copies the parts again from the builder's
            // loaded Config before printing.
            this.Builder.GetComputer().ShowConfig();
        }

        private IBuilder _builder;
        public IBuilder Builder
        {
            get { return _builder; }
            set { _builder = value; }
        }

    }
}
