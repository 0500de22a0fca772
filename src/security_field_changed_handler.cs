using System;

namespace Privotec.Interface
{
    /// <summary>
    /// 跨组件使用的吧代码和字段一起作为参数暂时用于心灵感应的代码广播类时
    /// </summary>
    public delegate void security_field_changed_handler(Object  sender,SecurityFieldAndLayouts args);
}
