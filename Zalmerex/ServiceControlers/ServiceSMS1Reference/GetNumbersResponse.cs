namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the GetNumbers operation of smsserverPortType: the account's sender
    /// numbers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNumbersResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetNumbersResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public Zalmerex.DataBaseControlers.Class.F_SMS.clsViewSMSServiceNumber[] Numbers;
    }
}
