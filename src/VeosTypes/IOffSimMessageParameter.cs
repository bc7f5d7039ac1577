using System;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// common interface of message parameters used in V-ECU Simulation SDK
    /// </summary>
    public interface IOffSimMessageParameter
    {
        /// <summary>
        /// Name for this message
        /// </summary>
        string Name
        { get; }

        /// <summary>
        /// Id of the object (RTE-scheduler):
        /// Simulation:         cWrSimulationParameterId
        /// Simulation system:  cWrSimulationSystemParameterId
        /// VPU:                cWrVpuParameterId  
        /// </summary>
        Guid ObjectId
        { get; }

        /// <summary>
        /// Source: raw message
        /// Destinations: RTE scheduler, simulation, message format analyzer 
        /// for VPU, object id = components ApplicationId 
        /// 
        /// V-ECU RTE-Scheduler
        /// cCallbackContextParameterId   'parameter contains the function address to be used as Client-API Callback function
        /// Simulation
        /// cVPUSettingParameterId        'parm need to be of type link format and provide an identifier of the target VPU
        /// cBreakConditionParameterId    'no custom break conditions currently defined
        /// Message Format Analyzer and components with integrated message format analyzer:
        /// cLocalizedTextParameterId   message parameter is raw text + localized text 
        /// cElementPathParameterId     parm, identifies a simulation representation property or (variable interface) element 
        /// </summary>
        string LinkType
        { get; }
    }

    /// <summary>
    /// One entry of IOffSimRawMessage.Parameters. ParameterType tells whether Value is read as a
    /// plain parameter or as a Link described by LinkInfo.
    /// </summary>
    public interface IOffSimParameterListItem
    {
        /// <summary>
        /// full message parameter data as needed for output with the message format analyzer
        /// LinkInfo is required to define the typed used by other than the default parameter (only value) interpretation by the message format analyzer
        /// 
        /// <para>format [VPU]cTimeSeriesEditor\12345:2@_0xAABBCCDD,_0xBBEEFFCC,_0xBBEEFFCC</para>
        /// <para>link type : [Object Domain Id] parameter type : cTimeSeriesEditor</para>
        /// <para>ContextId : 12345:2</para>
        /// <para>parm address: 0xAABBCCDD</para>
        /// <para>start address: 0xBBEEFFCC</para>
        /// <para>end address: 0xBBEEFFDD</para>
        /// </summary>
        string LinkInfo
        { get; }

        /// <summary>
        /// denotes type of parameter allowed switch option: Parameter Link
        /// </summary>
        ParameterType ParameterType
        { get; }

        /// <summary>
        /// Typed as object so any value can be carried. A reader must check the runtime type before
        /// casting.
        /// </summary>
        object Value
        { get; }
    }

    /// <summary>
    /// raw message reported from the offline simulation system framework (OSSF) to the  WsOffSimEvent
    /// </summary>
    public interface IOffSimRawMessage
    {
        /// <summary>
        /// dialog format
        /// defines the format of the dialogue to be opened to show this message
        /// see wrDialogFormatType
        /// </summary>
        DialogFormat DialogFormat
        { get; }

        /// <summary>
        /// each system (subdomain*) registered with DTC has a module number
        /// Module.SubModule to identify origin of the  
        /// </summary>
        int MainModuleNumber
        { get; }

        /// <summary>
        /// numeric code (0..65535) 
        /// </summary>
        int MessageCode
        { get; }

        /// <summary>
        /// name of the module which submitted the message
        /// </summary>
        string ModuleName
        { get; }

        /// <summary>
        /// collection with the message parameters,
        /// each parameter has an optional type hint, which can help the message format analyzer to read parameter value
        /// 
        /// </summary>
        System.Collections.Generic.IList<IOffSimParameterListItem> Parameters
        { get; }

        /// <summary>
        /// see wrSevertiyType
        /// </summary>
        Severity Severity
        { get; }

        /// <summary>
        /// sub-module number to be defined with submit message call
        /// </summary>
        int SubModuleNumber
        { get; }

        /// <summary>
        /// AddParameter - add custom message paramter
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        void AddParameter(IOffSimParameterListItem parameter);

        /// <summary>
        /// AddParameter - add simple string parameter, same parameter types are supported as with  IXDocLocalizer
        /// </summary>
        /// <param name="value">string parameter.</param>
        void AddParameter(string value);

        /// <summary>
        /// Overloads taking linkInfo carry the type hint the message format analyzer needs to read
        /// a value other than by its default interpretation.
        /// </summary>
        void AddParameter(string value, string linkInfo);
        /// <summary>
        /// A string argument binds to the string overload above; this overload is picked for any
        /// other static type.
        /// </summary>
        void AddParameter(object value, string linkInfo);
        /// <summary>
        /// No link info is attached, so only the default interpretation of the value applies.
        /// </summary>
        void AddParameter(object value);

        /// <summary>
        /// AddParameters - add more then one parameter at once to raw message using a collection of IOffSimParameterListItem
        /// </summary>
        /// <param name="parameters">The parameters to add.</param>
        void AddParameters(System.Collections.Generic.ICollection<IOffSimParameterListItem> parameters);
    }

    /// <summary>
    /// DestinationDataType is itself a descriptor, so pointer-to-pointer or pointer-to-record
    /// chains nest to any depth.
    /// </summary>
    public interface IPointerDataTypeDescriptor : IDataTypeDescriptor
    {
        /// <summary>
        /// Despite the name, this holds a PointerBaseType value, not a byte count.
        /// </summary>
        PointerBaseType PointerSize { get; set; }
        IDataTypeDescriptor DestinationDataType { get; set; }
    }

    /// <summary>
    /// A leaf descriptor that holds exactly one BaseType value.
    /// </summary>
    public interface IPrimitiveDataTypeDescriptor : IDataTypeDescriptor
    {
        BaseType BaseType { get; set; }
    }

    /// <summary>
    /// Each element is again an IDataTypeDescriptor, so records may contain pointers and nested
    /// records.
    /// </summary>
    public interface IRecordDataTypeDescriptor : IDataTypeDescriptor
    {
        /// <summary>
        /// Getter only: callers change the list contents, not the list reference.
        /// </summary>
        System.Collections.Generic.IList<IDataTypeDescriptor> RecordElements { get; }
    }
}
