namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the SendMultipleSMS operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendMultipleSMS", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class SendMultipleSMSRequest
    {
    }
}
