namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the GetMsg operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMsg", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetMsgRequest
    {
    }
}
