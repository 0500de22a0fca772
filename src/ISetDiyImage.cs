/*
 * Declares one method that takes an Action callback and returns nothing.
 */
using System;

namespace Privotec.Interface
{
    //个性化页面，是否有个性化的图片
    public interface ISetDiyImage
    {
        void DiyButtonIsVisible(Action action);
    }
}
