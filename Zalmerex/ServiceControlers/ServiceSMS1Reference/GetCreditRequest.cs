namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the GetCredit operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCredit", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetCreditRequest
    {
    }
}
