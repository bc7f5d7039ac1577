/*
 * Name and array width shared by pointer, primitive and record descriptors.
 */
namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    public interface IDataTypeDescriptor
    {
        string Name { get; set; }
        uint ArrayWidth { get; set; }
    }
}
