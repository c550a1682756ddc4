namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the GetNumbers operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNumbers", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetNumbersRequest
    {
    }
}
