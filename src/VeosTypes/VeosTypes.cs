using System;
using System.Runtime.InteropServices;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// AccessLevel enumeration for 
    /// </summary>
    [ComVisible(true)]
    public enum AccessLevel
    {

        /// <summary>
        /// no access restriction
        /// </summary>
        Basic,

        /// <summary>
        /// access allowed if the server controller is not in exclusive access mode or locked by the current client
        /// return OperationResult::wrAccessRestrictionFailed otherwise
        /// </summary>
        Shared,

        /// <summary>
        /// access is only allowed if no other access is firstly locked
        /// return OperationResult::wrAccessRestrictionFailed otherwise 
        /// </summary>
        Exclusive
    }

    /// <summary>
    /// Alignment of simulation representation properties / variable elements
    /// </summary>
    public enum Alignment
    {
        /// <summary>
        /// Each named value equals its byte size, so casting to int gives the alignment, for
        /// example EightBytes gives 8. Auto and Undefined are not sizes.
        /// </summary>
        Auto = 0,
        OneByte = 1,
        TwoBytes = 2,
        FourBytes = 4,
        EightBytes = 8,
        SixteenBytes = 16,
        /// <summary>
        /// 255 lies outside the size values, so it cannot be taken for a byte count.
        /// </summary>
        Undefined = 255
    }

    /// <summary>
    /// primitive datatype of simulation representation elements
    /// </summary>
    public enum BaseType
    {
        /// <summary>
        /// Values are implicit from 0, so inserting or reordering members shifts every later number
        /// wherever it is stored or passed as an integer.
        /// </summary>
        Bool,
        UInt8,
        UInt16,
        UInt32,
        UInt64,
        Int8,
        Int16,
        Int32,
        Int64,
        Float32,
        Float64,
        /// <summary>
        /// Struct and Union are composite kinds with no fixed primitive size.
        /// </summary>
        Struct,
        Union
    }

    /// <summary>
    /// byte order of simulation representation properties
    /// </summary>
    public enum ByteOrder
    {
        MsbLast,
        MsbFirst,
        MswFirstMsbLast,
        MswLastMsbFirst,
        /// <summary>
        /// The explicit 255 keeps Undefined apart from the implicit values 0 to 3.
        /// </summary>
        Undefined = 255
    }


    /// <summary>
    /// Passed with each raw message to SubmitMessageEventHandler to tell what kind of message it
    /// is.
    /// </summary>
    public enum OffSimMessageType
    {
        SubmitMessage,
        SetRootContext,
        SetContext,
        RemoveContext
    }

    /// <summary>
    /// Format of the dialog showed by ServerController::ShowDialog
    /// Controls type and title of the dialog
    /// </summary>
    public enum DialogFormat
    {
        /// <summary>
        /// shows dialog without buttons
        /// invokes automatic close of the dialog after end of the submit message method 
        /// </summary>
        Close,

        /// <summary>
        /// shows 'Message' dialog with 'OK' button
        /// </summary>
        OK,

        /// <summary>
        /// shows 'Message' dialog with 'OK' and 'Cancel' buttons
        /// </summary>
        OkCancel,

        /// <summary>
        /// shows 'Message' dialog with 'Retry' and 'Cancel' buttons
        /// </summary>
        RetryCancel,

        /// <summary>
        /// shows 'Message' dialog with 'Retry', 'Ignore' and 'Abort' buttons
        /// </summary>
        RetryIgnoreAbort,

        /// <summary>
        /// shows 'Message' dialog with 'Yes' and 'No' buttons
        /// </summary>
        YesNo,

        /// <summary>
        /// shows 'Message' dialog with 'Yes', 'No' and 'Cancel' buttons
        /// </summary>
        YesNoCancel,

        /// <summary>
        /// shows 'LogView' dialog with only 'OK' button and multi line edit control
        /// </summary>
        LogFile,

        /// <summary>
        /// shows 'LogView' dialog with only 'OK' button and a multi line read only edit control
        /// </summary>
        LogView
    }

    /// <summary>
    /// defines operation result of method invocation
    /// </summary>
    [ComVisible(true)]
    public enum OperationResult
    {

        /// <summary>
        /// operation succeeded
        /// </summary>
        Succeeded,

        /// <summary>
        /// failed to fulfill access restriction set in interface function contract
        /// </summary>
        AccessRestrictionFailed,

        /// <summary>
        /// operation failed because error occured
        /// </summary>
        ErrorOccurred,

        /// <summary>
        /// failed because operation not completed before time-out occured
        /// </summary>
        TimeOutOccurred
    }

    /// <summary>
    /// Link marks a parameter whose LinkInfo carries a type hint for the message format analyzer.
    /// </summary>
    public enum ParameterType
    {
        Parameter,
        Link
    }

    /// <summary>
    /// Auto is 0, so it is the value of any PointerBaseType left at its default.
    /// </summary>
    public enum PointerBaseType
    {
        Auto,
        Pointer16,
        Pointer32,
        Pointer64
    }

    /// <summary>
    /// Question is declared last with value 6, so a numeric test such as "at least Error" also
    /// matches Question.
    /// </summary>
    public enum Severity
    {
        Trace,
        Info,
        Warning,
        Error,
        SevereError,
        SystemError,
        Question
    }

    public enum SignalType
    {
        Periodic,
        Continuous
    }
    /// <summary>
    /// which describes the reason why the simulation completed, which means state==stWrSimulationStateType::cStopped
    /// </summary>
    [ComVisible(true)]
    public enum SimulationCompletionReason
    {

        /// <summary>
        /// StopTime is reached
        /// </summary>
        StopTimeReached,

        /// <summary>
        /// simulation stopped manually
        /// </summary>
        StoppedManually,

        /// <summary>
        /// simulation stopped because of a runtime error
        /// </summary>
        ErrorOccurred
    }

    /// <summary>
    /// One value per ISimulationProperties member, listed alphabetically rather than in interface
    /// order. Being ComVisible, values cross as integers, so inserting a name renumbers later ones.
    /// </summary>
    [ComVisible(true)]
    public enum SimulationSetting
    {
        CurrentTime,
        EnableBusLogging,
        EnableLogging,
        EnableRealTimeSimulation,
        PauseTime,
        RealTimeAccelerationFactor,
        SimulationId,
        SimulationName,
        State,
        StepTime,
        StopTime
    }

    /// <summary>
    /// The state of the simulation engine
    /// </summary>
    [ComVisible(true)]
    public enum SimulatorState
    {
        /// <summary>
        /// no valid simulation model has been loaded into the simulation engine
        /// </summary>
        Invalid,

        /// <summary>
        /// the simulation engine is ready to run
        /// </summary>
        Ready,

        /// <summary>
        /// the simulation engine is in simulating mode
        /// </summary>
        Running,

        /// <summary>
        /// the simulation engine is paused
        /// </summary>
        Paused
    }

    /// <summary>
    /// Only the two settable IVpuProperties members appear here.
    /// </summary>
    [ComVisible(true)]
    public enum VpuSetting
    {
        Drift,
        Offset,
    }

    /// <summary>
    /// handler for raw messages submitted by the offline simulation system
    /// </summary>
    public delegate string SubmitMessageEventHandler(IOffSimRawMessage message, OffSimMessageType messageType);
}
