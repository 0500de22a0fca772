/*
 * Exposes an untyped object property, so readers must cast its value.
 */
namespace Privotec.Interface
{
    public interface i_jeton_control_setable
    {
        /// <summary>
        /// 可以保存任何对象比如co的下架确定，selfstock在分时页设置全局的筹码数据
        /// </summary>
        object  get_jeton_control{get;set;}
    }
}
