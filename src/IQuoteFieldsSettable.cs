/*
 * Exposes a settable collection of QuoteField values plus a widget source name string.
 */
using System.Collections.Generic;
using Privotec.Core;
namespace Privotec.Interface
{
    public interface IQuoteFieldsSettable
    {
        ICollection<QuoteField> Fields { get; set; }
        string WidgetSourceName { get; set; }
    }
}
