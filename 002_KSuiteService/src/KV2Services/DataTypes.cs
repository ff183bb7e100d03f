namespace KSuiteService.KV2Services {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obnovel.to/")]
    public partial class UserData {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obnovel.to/")]
    public partial class DeviceSubscriptionInfo {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obnovel.to/")]
    public partial class TradeInData {
    }

}
