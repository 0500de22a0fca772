/*
 * Declares one method that returns a height as a System.Double.
 */
using System;

namespace Privotec.Interface
{
    public interface i_get_navi_height
    {
        Double GetHeight();
    }
}
