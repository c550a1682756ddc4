namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the GetStatus operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStatus", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetStatusRequest
    {
    }
}
