namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the GetMsgByTime operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMsgByTimeResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetMsgByTimeResponse
    {
    }
}
