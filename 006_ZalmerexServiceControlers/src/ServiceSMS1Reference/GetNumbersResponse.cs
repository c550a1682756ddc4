namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the GetNumbers operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNumbersResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetNumbersResponse
    {
    }
}
