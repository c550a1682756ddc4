namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the GetInfo operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInfoResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetInfoResponse
    {
    }
}
