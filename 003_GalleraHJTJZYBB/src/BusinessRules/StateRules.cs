/*
 * Declares the State enum of eight named values for callers to choose from; the class has no other
 * members.
 */
namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    /// <summary>
    /// 录入窗体工具栏的状态。
    /// </summary>
    public class StateRules
    {
        public enum State
        {
            添加修改状态无数据,
            添加修改状态有数据,
            保存状态无数据,
            保存状态有数据,
            撤销状态无数据,
            撤销状态有数据,
            删除状态无数据,
            删除状态有数据
        }
    }
}
