namespace Zalmerex.ServiceControlers.ServiceSMS1Reference
{
    /// <summary>
    /// Reply message of the GetInfo operation of smsserverPortType: the account's holder, mobile,
    /// e-mail and credit.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetInfoResponse", WrapperNamespace = "urn:smsserver", IsWrapped = true)]
    public partial class GetInfoResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string FullName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string Mobile;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public string E_mail;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 3)]
        public double Cash;
    }
}
