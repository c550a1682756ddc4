namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the GetCredit operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCreditResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetCreditResponse
    {
    }
}
