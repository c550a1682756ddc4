namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the GetMsg operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetMsgResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetMsgResponse
    {
    }
}
