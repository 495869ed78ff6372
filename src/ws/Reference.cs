/*
 * Client types for the BuzzNetServisi SOAP service. The BuzzNetServisi proxy sends each call
 * through SoapHttpClientProtocol.Invoke to the address held in the application settings. The
 * XmlSerializer then builds tblKullanici and tblBuzdolabi from the response by matching element
 * names to their public fields. KullaniciBilgileriniGetir sends a user code and password and
 * returns one tblKullanici, and DolapBilgileriniAl sends a user id and returns an array of
 * tblBuzdolabi.
 */
namespace BrivoTo.ws.BuzzNETServis {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>Web-reference client of the BuzzNetServisi SOAP service.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BuzzNetServisiSoap", Namespace="http://tempuri.org/")]
    public partial class BuzzNetServisi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public BuzzNetServisi() {
            // The endpoint comes from the application-scoped setting, so moving the service means
            // editing the config file, or assigning Url on an instance before a call.
            this.Url = global::BrivoTo.Properties.Settings.Default.BrivoTo_ws_BuzzNETServis_BuzzNetServisi;
        }
        
        /// <summary>
        /// This attribute sets the SOAPAction header and wraps the request and response in elements
        /// named after the method in the tempuri.org namespace, with literal encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/KullaniciBilgileriniGetir", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tblKullanici KullaniciBilgileriniGetir(string kullaniciKodu, string sifre) {
            // Invoke writes the arguments as child elements of the request in this array's order,
            // and a SOAP fault from the server comes back as a thrown SoapException.
            object[] results = this.Invoke("KullaniciBilgileriniGetir", new object[] {
                        kullaniciKodu,
                        sifre});
            // results[0] is the deserialized result element, and a nil or absent result gives
            // null, so callers must check for null before reading fields.
            return ((tblKullanici)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DolapBilgileriniAl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public tblBuzdolabi[] DolapBilgileriniAl(int kullaniciId) {
            object[] results = this.Invoke("DolapBilgileriniAl", new object[] {
                        kullaniciId});
            // Each tblBuzdolabi element inside the result becomes one entry of the array, in
            // document order.
            return ((tblBuzdolabi[])(results[0]));
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tblKullanici {
        /// <summary>
        /// id is a plain int, so an absent element leaves it 0 rather than null.
        /// </summary>
        public int id;
        public string kullaniciKodu;
        public string sifre;
        public string isletmeAdi;
        public string yetkili;
        public string satici;
        /// <summary>
        /// IsNullable lets the serializer read an element marked xsi:nil as a null value; the same
        /// holds for every Nullable field below and in tblBuzdolabi.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> satisTarihi;
        public string telefon;
        public string email;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> dolapSayisi;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> gonderim;
        public string guid;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class tblBuzdolabi {
        public int id;
        public string dolapKodu;
        public string dolapAdi;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> probId;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> aktif;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> mindeger;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> maxdeger;
    }
}
