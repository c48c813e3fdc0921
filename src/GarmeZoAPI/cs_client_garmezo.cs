namespace BramkaSMS_GarmeZo.GarmeZoAPI
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;

    //Elementy opakowywujące (Message Contract)

    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSMSResponse", WrapperNamespace="http://www.wso2.org/php/xsd", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendSMSResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("return")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.wso2.org/php/xsd", Order=0)]
        public BramkaSMS_GarmeZo.GarmeZoAPI.SendSMSReturn[] @return;
        
        /// <remarks/>
        public SendSMSResponse() {
        }
        
        /// <remarks/>
        public SendSMSResponse(BramkaSMS_GarmeZo.GarmeZoAPI.SendSMSReturn[] @return) {
            this.@return = @return;
        }
    }

    public class Account {
        public string login, pass;
    }

    public class Message {
        [XmlElement("recipients")]
        public string[] recipients;
        public string message;
    }

    public class SendSMSReturn {
        public string status, recipient, msgId;
        public decimal price;
    }

    [MessageContract(WrapperName="GetBalance", WrapperNamespace=Xsd)]
    public class GetBalanceRequest {
        public const string Xsd = "http://www.wso2.org/php/xsd";
        [MessageBodyMember(Namespace=Xsd, Order=0)]
        public Account account;
    }

    [MessageContract(WrapperName="GetPrice", WrapperNamespace=Xsd)]
    public class GetPriceRequest : GetBalanceRequest {
        [XmlElement("messages")]
        [MessageBodyMember(Namespace=Xsd, Order=1)]
        public Message[] messages;
    }

    [MessageContract(WrapperName="SendSMS", WrapperNamespace=Xsd)]
    public class SendSMSRequest : GetPriceRequest { }

    [MessageContract(WrapperName="GetStatus", WrapperNamespace=Xsd)]
    public class GetStatusRequest : GetBalanceRequest {
        [XmlElement("msgIds")]
        [MessageBodyMember(Namespace=Xsd, Order=1)]
        public string[] msgIds;
    }

    [MessageContract(WrapperName="Cancel", WrapperNamespace=Xsd)]
    public class CancelRequest : GetStatusRequest { }

    [MessageContract(WrapperNamespace=GetBalanceRequest.Xsd)]
    public class GetPriceResponse : SendSMSResponse { }

    [MessageContract(WrapperNamespace=GetBalanceRequest.Xsd)]
    public class GetStatusResponse : SendSMSResponse { }

    [MessageContract(WrapperNamespace=GetBalanceRequest.Xsd)]
    public class CancelResponse : SendSMSResponse { }

    [MessageContract(WrapperNamespace=GetBalanceRequest.Xsd)]
    public class GetBalanceResponse {
        [MessageBodyMember(Namespace=GetBalanceRequest.Xsd, Order=0)]
        public decimal @return;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.wso2.org/php", ConfigurationName="GarmeZoAPI.GarmeZoPortType")]
    public interface GarmeZoPortType {

        //Metody interfejsu (Service Contract)

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="https://api.garmezo.pl:443/soap/v2/gateway.php/GetPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetPriceResponse GetPrice(GetPriceRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="https://api.garmezo.pl:443/soap/v2/gateway.php/GetStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStatusResponse GetStatus(GetStatusRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="https://api.garmezo.pl:443/soap/v2/gateway.php/GetBalance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBalanceResponse GetBalance(GetBalanceRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="https://api.garmezo.pl:443/soap/v2/gateway.php/SendSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendSMSResponse SendSMS(SendSMSRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="https://api.garmezo.pl:443/soap/v2/gateway.php/Cancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CancelResponse Cancel(CancelRequest request);
    }
}
