/*
 * Binds a named stimulus with a read-only Guid to a signal generator, a BaseType and an address.
 */
using System;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    public interface IStimulusVariable
    {
        Guid Id { get;}

        string Name { get; set; }

        ISignalGenerator SignalGenerator { get; set; }

        BaseType DataType { get; set; }
        uint Address { get; set; }
    }
}
