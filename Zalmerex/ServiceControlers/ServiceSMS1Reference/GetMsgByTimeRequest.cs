namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the GetMsgByTime operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMsgByTime", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetMsgByTimeRequest
    {
    }
}
