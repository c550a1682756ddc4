namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Request message of the SendSMS operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSMS", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class SendSMSRequest
    {
    }
}
