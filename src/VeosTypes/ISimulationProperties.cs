using System;
using System.Runtime.InteropServices;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// IUnknown-based COM interface: the member order fixes the vtable layout, so reordering or
    /// inserting members breaks existing COM clients, and new members go at the end. Units differ
    /// per member. CurrentTime and StepTime are documented in nanoseconds, while StopTime is
    /// documented in seconds. CurrentTime is a double, so it holds exact whole nanoseconds only up
    /// to 2^53 ns, about 9.0e15 ns or roughly 104 days. Beyond that, neighbouring values round
    /// together. StopTime uses three ranges: a positive value is the stop time, zero or negative
    /// stops as soon as possible, and infinity means no stop time. RealTimeAccelerationFactor is
    /// documented for 0.1 to 1000.0 or the fast-as-possible constant, and takes effect only while
    /// EnableRealTimeSimulation is true. PauseTime is checked only at step ends, so single debug
    /// steps do not trigger a break before CurrentTime reaches it. State is read-only here, so it
    /// is changed by other calls. Each member has a same-named SimulationSetting value, so keep
    /// both in step.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimulationProperties
    {

        /// <summary>
        /// Current simulation time.
        /// Time unit at simulation level is nanosecond(ns)
        /// </summary>
        /// 'SemanticsSet SemanticsSetNanoSeconds
        //'Property Description: "x : currentTime "
        //'Display Name: Current Time
        //'Identifier: CurrentTime
        //'Category: Common Parameter 
        //'Type: Time [ns]
        //'Read Only
        //'Min 0
        //'Max 18 446 744 073 709 551 615
        double CurrentTime
        { get; }


        /// <summary>
        /// This controls if data logging is active not
        /// </summary>
        //'Property Description: "When true, Simulation Engine send remote logging information"
        //'Display Name: Remote Logging
        //'Identifier: EnableLogging
        //'Category: Common Parameter 
        //'Type: Boolean
        bool EnableLogging
        { get; set; }

        /// <summary>
        /// Indicates whether the Simulation Engine performs in real-time simulation or not.
        /// The real time mode does not affect the data logging speed.
        /// </summary>
        //'Property Description: "When true Simulation system is working on real-time mode"
        //'Display Name: Real time simulation
        //'Identifier: EnableRealTimeSimulation
        //'Category: Common Parameter 
        //'Type: Boolean
        bool EnableRealTimeSimulation
        { get; set; }

        /// <summary>
        /// Represents the time when next break event occurs 
        /// Break event occurs at the end of the current step in whatever mode the simulation steps through.
        /// Debug command like StepInto does not change this property. 
        /// Therefore, break event does not occur until the current time reaches the PauseTime.
        /// </summary>
        //'Display Name: Pause Time
        //'Identifier: PauseTime
        //'Category: Common Parameter 
        //'Type: Float
        //'Min [Float]Inf
        //'Max [Float]+Inf
        double PauseTime
        { get; set; }


        /// <summary>
        /// Real time acceleration factor
        /// [0.1, 1000.0], or SimulationConstant.cRealTimeFastAsPossibleFactor
        /// Real time factor can be set only when the EnableRealTimeSimulation is set true.
        /// </summary>
        //'Property Description: "When real-time mode is active then the overall simulation runs in RealTimeAccelerationFactor times realtime. Setting value to 0.0 makes simulation run as fast as possible and not real-time based"
        //'Display Name: Real Time Acceleration Factor
        //'Identifier: RealTimeAccelerationFactor
        //'Flags: Optional_Property   
        //'Category: Common Parameter 
        //'Type: [Float]Float
        //'Default: [Float]1.0
        //'Min [Float]0.1
        //'Max [Float]1000.0
        double RealTimeAccelerationFactor
        { get; set; }

        /// <summary>
        /// Unique identifier of a simulation, which is assigned to a DTC.
        /// The identifier facilitates locating the components of a simulation in the system and controlling them afterwards.
        /// </summary>
        //'Property Description: "Unique identifier of a simulation assigned by the DTC. This static property can only be set during initialization."
        //'Display Name: Simulation Id 
        //'Identifier: SimulationId
        //'Category: Common Parameter 
        //'Type: Id
        Guid SimulationId
        { get; set; }

        /// <summary>
        /// Name of the simulation, which is used in the user interface.
        /// </summary>
        // 'Property Description: "Name of the simulation"
        // 'Display Name: Simulation Name
        // 'Identifier: SimulationName
        // 'Category: Common Parameter 
        // 'Type: String
        string SimulationName
        { get; set; }

        /// <summary>
        /// Defines the operation state of the software
        /// Anyone can set Running, Paused and Ready to  Run, Pause  and Stop, respectively
        /// </summary>
        // 'Property Description: "Current state of the simulation"
        // 'Display Name: State
        // 'Identifier: State
        // 'Flags: RTS
        // 'Category: Common Parameter 
        // 'Type: SimulationStateType
        // 'Default: Invalid
        SimulatorState State
        { get; }

        /// <summary>
        /// Step size of the offline simulation for the next step in simulation time.
        /// Each simulation has its own step size.
        /// The SimulationStepTime affects directly the TimeService and can affect the performance, thus there is minimal time. 
        /// 'SemanticsSet SemanticsSetNanoSeconds
        /// Property Description: "simulation step size"
        /// Display Name: Step Time
        /// Flags: RTS
        /// Identifier: StepTime
        /// Category: Common Parameter 
        /// Type: Time [ns]
        /// Default:  100000 ns
        /// Min: 10000000 ns
        /// </summary>
        double StepTime
        { get; set; }

        /// <summary>
        /// StopTime has three values; floating-point positive value for stop-time, floating-point non-positive value to stop simulation as soon as possible, Inf for stop-time not defined
        /// </summary>
        // 'Property Description: "Unit = [s]"
        // 'Display Name: Stop Time
        // 'Identifier: StopTime
        // 'Flags: RTS
        // 'Category: Common Parameter 
        // 'Type: Float
        // 'Default: [Float]0.0
        // 'Min: [Float]Inf
        // 'Max: [Float]+Inf
        double StopTime
        { get; set; }
        // 'Property Description: "To log any bus messages which are available on the bus simulation"
        // 'Display Name: Bus Logging
        // 'Identifier: EnableBusLogging
        // 'Category: Common Parameter 
        // 'Type: Boolean
        bool EnableBusLogging
        { get; set; }
    }
}
