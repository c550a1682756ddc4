namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the SendMultipleSMS operation of smsserverPortType.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SendMultipleSMSResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class SendMultipleSMSResponse
    {
    }
}
