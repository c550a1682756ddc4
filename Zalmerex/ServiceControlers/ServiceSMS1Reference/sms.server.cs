namespace Zalmerex.ServiceControlers.ServiceSMS1Reference {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:smsserver", ConfigurationName="ServiceSMS1Reference.smsserverPortType")]
    public interface smsserverPortType {
        
        // CODEGEN: Generating message contract since the operation SendSMS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SendSMSResponse SendSMS(SendSMSRequest request);
        
        // CODEGEN: Generating message contract since the operation SendMultipleSMS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="SendMultipleSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        SendMultipleSMSResponse SendMultipleSMS(SendMultipleSMSRequest request);
        
        // CODEGEN: Generating message contract since the operation GetCredit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetCredit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        GetCreditResponse GetCredit(GetCreditRequest request);
        
        // CODEGEN: Generating message contract since the operation GetStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        GetStatusResponse GetStatus(GetStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMsg is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetMsg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        GetMsgResponse GetMsg(GetMsgRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMsgByTime is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetMsgByTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        GetMsgByTimeResponse GetMsgByTime(GetMsgByTimeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        GetInfoResponse GetInfo(GetInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation GetNumbers is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="GetNumbers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        GetNumbersResponse GetNumbers(GetNumbersRequest request);
    }
}
