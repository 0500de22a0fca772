/*
 * Exposes a read-write list of Field values named NotSupportSortFields.
 */
using System.Collections.Generic;
using Privotec.Core;

namespace Privotec.Interface
{
    public interface INotSupportSortFieldsSettable
    {
        List<Field> NotSupportSortFields { get; set; }
    }
}
