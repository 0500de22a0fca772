/*
 * Exposes one read-write string property named StopBrand.
 */
using System;

namespace Privotec.Interface
{
    public interface IWeiTuoDetailSetJiHeable
    {
        String StopBrand { get; set; }
    }
}
