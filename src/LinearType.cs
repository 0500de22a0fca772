namespace Privotec.Interface
{
    public enum LinearType
    {
        /// <summary>
        /// 普通折线
        /// </summary>
        Normal,
        /// <summary>
        /// 标记折线
        /// </summary>
        Marked,
        /// <summary>
        /// 梯形折线
        /// </summary>
        Trapezoid
    };
}
