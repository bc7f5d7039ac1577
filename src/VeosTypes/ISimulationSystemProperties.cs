/*
 * Exposes a simulation system's identity, descriptive text, file path and build time to COM as
 * read-only properties on an IUnknown-based interface.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimulationSystemProperties
    {
        
        Guid Id {get;}

        string Name {get;}
        
        string Author {get;}
        
        string Description {get;}
        
        string FilePath {get;}
        
        DateTime BuildTime {get;}
    }
}
