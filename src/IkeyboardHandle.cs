/*
 * Declares one handler that takes a sender object and keyboard result arguments.
 */
using System;

namespace Privotec.Interface
{
    public interface IkeyboardHandle
    {
        void OnkeyboardHandle(Object obj, KeyboardElfResultCastArgs e);
    }
}
