namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the GetInfo operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInfo", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetInfoRequest
    {
    }
}
