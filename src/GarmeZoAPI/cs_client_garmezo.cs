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
        [System.ServiceModel.OperationContractAttribute(Action="http://api.garmezo.pl/soap/v2/gateway.php/GetStatus", ReplyAction="*")]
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
