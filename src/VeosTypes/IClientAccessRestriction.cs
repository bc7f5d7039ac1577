/*
 * Pairs a client's IClientInfo with the AccessLevel it holds.
 */
namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    public interface IClientAccessRestriction
    {
        IClientInfo ClientInfo { get; set; }
        AccessLevel AccessLevel { get; set; }
    }
}
