/*
 * Describes a stimulus signal through its code, parameters, start and stop times, sample interval,
 * periodic or continuous type, XY values and an enabled flag.
 */
namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    public interface ISignalGenerator
    {
        string SignalCode { get; set; }
        object[] SignalParameters { get; set; }
        double StartTime { get; set; }
        double StopTime { get; set; }
        SignalType SignalType { get; set; }
        double SampleTimeInterval { get; set; }
        bool Enabled { get; set; }
        /// <summary>
        /// only build on remoting calls.
        /// </summary>
        bool SignalCodeUpdated { get; set; }

        double[][] XyValues { get; set; }
    }
    /// <summary>
    /// Shares SignalParameters and XY data with the generator and adds two double-to-double
    /// methods, one of them taking a time.
    /// </summary>
    public interface ICompiledSignal
    {
        object[] SignalParameters { get; set; }
        double[][] XYValues { get; set; }

        double ScaleValue(double value);
        double Generate(double time);
    }

}
