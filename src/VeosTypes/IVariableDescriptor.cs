namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// Base interface for variable  descriptors
    /// </summary>
    public interface IVariableDescriptor
    {
        /// <summary>
        /// Display name of variable
        /// </summary>
        string DisplayName { get; set; }

        /// <summary>
        /// path to variable in remote memory via image services
        /// </summary>
        string ElementPath { get; set; }

        /// <summary>
        /// representation of remote memory
        /// </summary>
        IDataTypeDescriptor DataType { get; set; }
    }
}
