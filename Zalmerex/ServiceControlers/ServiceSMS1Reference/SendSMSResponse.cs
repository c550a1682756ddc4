namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the SendSMS operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendSMSResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class SendSMSResponse
    {
    }
}
