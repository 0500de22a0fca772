/*
 * Event-style delegate that takes a sender object and TitleBarDataNotifyEventArgs.
 */
namespace Privotec.Sdk
{
    public delegate void TitleBarDataNotifyHandler(object o,TitleBarDataNotifyEventArgs e);
}
