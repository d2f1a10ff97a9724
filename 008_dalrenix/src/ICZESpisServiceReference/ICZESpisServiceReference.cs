/*
 * Declares the WCF client classes and XML data types for a SOAP service. V_01_01PortSynClient
 * exposes the request-reply operations, and V_01_01PortAsynClient sends ermsAsyn messages and runs
 * WsTest. Each public client method puts the caller's body object into a message-contract wrapper
 * and calls the same operation through its explicit interface implementation, which forwards to
 * the ClientBase channel. It then takes the body back out of the reply wrapper. The data classes
 * keep their values in private fields and raise PropertyChanged on every set. Their XmlSerializer
 * attributes fix element order, attribute placement and XML namespace. One client object owns one
 * channel, so its open, faulted or closed state is shared by every call made on it.
 */
namespace dalrenix.ICZESpisServiceReference {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class V_01_01PortSynClient : System.ServiceModel.ClientBase<V_01_01PortSyn>, V_01_01PortSyn {
        
        /// <remarks/>
        public V_01_01PortSynClient() {
        }
        
        /// <remarks/>
        public V_01_01PortSynClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public V_01_01PortSynClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public V_01_01PortSynClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public V_01_01PortSynClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentZalozeniResponse1 V_01_01PortSyn.DokumentZalozeni(DokumentZalozeniRequest1 request) {
            // Explicit interface implementation: it can only be reached through a V_01_01PortSyn
            // reference, and it is where the client hands the message-contract wrapper to the
            // channel that ClientBase builds from the chosen endpoint. A service fault or a
            // transport failure comes back from here as an exception, not as a response object.
            return base.Channel.DokumentZalozeni(request);
        }
        
        /// <remarks/>
        public DokumentZalozeniResponse DokumentZalozeni(DokumentZalozeniRequest DokumentZalozeniRequest) {
            // Wraps the caller's body in DokumentZalozeniRequest1. With an unwrapped message
            // contract, only this body element is placed in the SOAP body, with no extra element
            // named after the operation.
            DokumentZalozeniRequest1 inValue = new DokumentZalozeniRequest1();
            inValue.DokumentZalozeniRequest = DokumentZalozeniRequest;
            // The cast is needed because an explicit interface member cannot be called on the
            // class type. Without the cast, this line would not reach the channel call above.
            DokumentZalozeniResponse1 retVal = ((V_01_01PortSyn)(this)).DokumentZalozeni(inValue);
            // Returns only the body. If the reply carried no body element, the wrapper's member
            // stays null and null is handed to the caller.
            return retVal.DokumentZalozeniResponse;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SpisZalozeniResponse1 V_01_01PortSyn.SpisZalozeni(SpisZalozeniRequest1 request) {
            // Same forwarding as DokumentZalozeni, for the SpisZalozeni wrapper types.
            return base.Channel.SpisZalozeni(request);
        }
        
        /// <remarks/>
        public SpisZalozeniResponse SpisZalozeni(SpisZalozeniRequest SpisZalozeniRequest) {
            // The body goes into the single member of the unwrapped SpisZalozeniRequest1 contract.
            SpisZalozeniRequest1 inValue = new SpisZalozeniRequest1();
            inValue.SpisZalozeniRequest = SpisZalozeniRequest;
            // Calls through the interface cast to reach the explicit implementation, which sends
            // the message and blocks until the reply or a fault arrives.
            SpisZalozeniResponse1 retVal = ((V_01_01PortSyn)(this)).SpisZalozeni(inValue);
            // Hands back the inner SpisZalozeniResponse; the caller never sees the wrapper.
            return retVal.SpisZalozeniResponse;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UdalostiResponse V_01_01PortSyn.Udalosti(UdalostiRequest request) {
            // Here the naming is reversed: UdalostiRequest and UdalostiResponse are the message
            // wrappers, and the bodies are the types ending in 1.
            return base.Channel.Udalosti(request);
        }
        
        /// <remarks/>
        public UdalostiResponse1 Udalosti(UdalostiRequest1 UdalostiRequest1) {
            // Builds the UdalostiRequest wrapper around the caller's UdalostiRequest1 body, the
            // reverse of the pattern used by the other operations.
            UdalostiRequest inValue = new UdalostiRequest();
            inValue.UdalostiRequest1 = UdalostiRequest1;
            // The interface cast selects the explicit implementation, because the public Udalosti
            // takes UdalostiRequest1 and cannot accept the wrapper.
            UdalostiResponse retVal = ((V_01_01PortSyn)(this)).Udalosti(inValue);
            // Unwraps UdalostiResponse1. It is null when the reply body had no matching element.
            return retVal.UdalostiResponse1;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DokumentPostoupeniZadostResponse1 V_01_01PortSyn.DokumentPostoupeniZadost(DokumentPostoupeniZadostRequest1 request) {
            // Passes the DokumentPostoupeniZadost wrapper straight to the channel; nothing is
            // checked or changed on the way.
            return base.Channel.DokumentPostoupeniZadost(request);
        }
        
        /// <remarks/>
        public DokumentPostoupeniZadostResponse DokumentPostoupeniZadost(DokumentPostoupeniZadostRequest DokumentPostoupeniZadostRequest) {
            // Wraps the body so the serializer writes it directly as the SOAP body element.
            DokumentPostoupeniZadostRequest1 inValue = new DokumentPostoupeniZadostRequest1();
            inValue.DokumentPostoupeniZadostRequest = DokumentPostoupeniZadostRequest;
            // Sends the request synchronously through the explicit implementation on the same
            // channel as every other call on this client.
            DokumentPostoupeniZadostResponse1 retVal = ((V_01_01PortSyn)(this)).DokumentPostoupeniZadost(inValue);
            // Returns the inner body from the reply wrapper.
            return retVal.DokumentPostoupeniZadostResponse;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfilDokumentuZadostResponse1 V_01_01PortSyn.ProfilDokumentuZadost(ProfilDokumentuZadostRequest1 request) {
            // Forwards the ProfilDokumentuZadost wrapper unchanged to the channel.
            return base.Channel.ProfilDokumentuZadost(request);
        }
        
        /// <remarks/>
        public ProfilDokumentuZadostResponse ProfilDokumentuZadost(ProfilDokumentuZadostRequest ProfilDokumentuZadostRequest) {
            // Puts the caller's ProfilDokumentuZadostRequest into its one-member message contract.
            ProfilDokumentuZadostRequest1 inValue = new ProfilDokumentuZadostRequest1();
            inValue.ProfilDokumentuZadostRequest = ProfilDokumentuZadostRequest;
            // Calls through the interface cast, so a fault or timeout comes out of this line as an
            // exception.
            ProfilDokumentuZadostResponse1 retVal = ((V_01_01PortSyn)(this)).ProfilDokumentuZadost(inValue);
            // Unwraps the reply body for the caller.
            return retVal.ProfilDokumentuZadostResponse;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ProfilSpisuZadostResponse1 V_01_01PortSyn.ProfilSpisuZadost(ProfilSpisuZadostRequest1 request) {
            // Forwards the ProfilSpisuZadost wrapper unchanged to the channel.
            return base.Channel.ProfilSpisuZadost(request);
        }
        
        /// <remarks/>
        public ProfilSpisuZadostResponse ProfilSpisuZadost(ProfilSpisuZadostRequest ProfilSpisuZadostRequest) {
            // Wraps the body in ProfilSpisuZadostRequest1 so that it becomes the whole SOAP body.
            ProfilSpisuZadostRequest1 inValue = new ProfilSpisuZadostRequest1();
            inValue.ProfilSpisuZadostRequest = ProfilSpisuZadostRequest;
            // Same blocking call pattern as the other operations on this client.
            ProfilSpisuZadostResponse1 retVal = ((V_01_01PortSyn)(this)).ProfilSpisuZadost(inValue);
            // Returns the inner ProfilSpisuZadostResponse.
            return retVal.ProfilSpisuZadostResponse;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SouborZadostResponse V_01_01PortSyn.SouborZadost(SouborZadostRequest request) {
            // Like Udalosti, SouborZadost uses the unnumbered types as wrappers and the numbered
            // ones as bodies.
            return base.Channel.SouborZadost(request);
        }
        
        /// <remarks/>
        public SouborZadostResponse1 SouborZadost(SouborZadostRequest1 SouborZadostRequest1) {
            // The wrapper here is SouborZadostRequest and the body is SouborZadostRequest1, so
            // swapping the two types would not compile against the public signature.
            SouborZadostRequest inValue = new SouborZadostRequest();
            inValue.SouborZadostRequest1 = SouborZadostRequest1;
            // Routes through the explicit implementation, which is the only path to the channel.
            SouborZadostResponse retVal = ((V_01_01PortSyn)(this)).SouborZadost(inValue);
            // Returns the SouborZadostResponse1 body, or null if the reply wrapper's member was
            // not filled.
            return retVal.SouborZadostResponse1;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public partial class ermsAsyn1 : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Written as the first child element (Order=0). Its attribute does not set IsNullable, so
        /// a null value leaves the element out of the XML completely.
        /// </summary>
        private ermsAsynUdalosti1 udalostiField;
        
        /// <summary>
        /// Unlike Udalosti, this element sets IsNullable. A null is therefore written as an empty
        /// element marked xsi:nil rather than being left out.
        /// </summary>
        private ermsAsynZpravy1 zpravyField;
        
        /// <summary>
        /// Written as an XML attribute. As an int with no matching Specified flag, it is always
        /// written, so a value never set goes out as 0.
        /// </summary>
        private int poradiField;
        
        /// <summary>
        /// String attribute; XmlSerializer leaves the attribute out when the value is null.
        /// </summary>
        private string zdrojField;
        
        /// <summary>
        /// String attribute like Zdroj; null means the attribute is not written.
        /// </summary>
        private string cilField;
        
        /// <summary>
        /// XmlSerializer writes this attribute only when DatumVznikuSpecified is true, because it
        /// pairs a member with a bool property named after it plus Specified. Setting only
        /// DatumVzniku therefore sends no date. When reading, the flag is set to true if the
        /// attribute was present.
        /// </summary>
        private System.DateTime datumVznikuField;
        
        /// <summary>
        /// Backs DatumVznikuSpecified. It starts false, so a new instance omits DatumVzniku until
        /// the caller sets the flag.
        /// </summary>
        private bool datumVznikuFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ermsAsynUdalosti1 Udalosti {
            get {
                return this.udalostiField;
            }
            set {
                // Every setter follows this pattern: store the value, then raise PropertyChanged,
                // even when the new value equals the old one.
                this.udalostiField = value;
                // The string passed here must match the property name exactly, or bound listeners
                // will not recognise the change.
                this.RaisePropertyChanged("Udalosti");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public ermsAsynZpravy1 Zpravy {
            get {
                return this.zpravyField;
            }
            set {
                // Storing null here is allowed and is serialized as an xsi:nil element.
                this.zpravyField = value;
                this.RaisePropertyChanged("Zpravy");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int Poradi {
            get {
                return this.poradiField;
            }
            set {
                // No range check is made; any int, negative ones included, is stored and
                // serialized.
                this.poradiField = value;
                this.RaisePropertyChanged("Poradi");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
                this.RaisePropertyChanged("Cil");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DatumVzniku {
            get {
                return this.datumVznikuField;
            }
            set {
                // Setting the date does not touch DatumVznikuSpecified; the two must be set
                // separately for the attribute to appear.
                this.datumVznikuField = value;
                this.RaisePropertyChanged("DatumVzniku");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVznikuSpecified {
            get {
                return this.datumVznikuFieldSpecified;
            }
            set {
                // XmlIgnore keeps this flag out of the XML, yet it still raises PropertyChanged
                // like the data properties.
                this.datumVznikuFieldSpecified = value;
                this.RaisePropertyChanged("DatumVznikuSpecified");
            }
        }
        
        /// <summary>
        /// Raised after each property set. Subscribers run on the setter's thread, and that
        /// includes the setters XmlSerializer calls while reading a message.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by all setters of this class. It has no effect when nothing is subscribed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local first, so a handler removed on another thread between
            // the null check and the call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this object and the event args carry only the property name, not
                // the old or new value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public partial class ermsAsynUdalosti1 : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the events in XML order. The runtime type of each entry selects its element name
        /// from the list on Items; for example, a SpisUprava object is written as a SpisUprava
        /// element. Placing an object whose type is not in that list makes XmlSerializer throw when
        /// it serializes.
        /// </summary>
        private object[] itemsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentOtevreni", typeof(DokumentOtevreni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentPostoupeni", typeof(DokumentPostoupeni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentUprava", typeof(DokumentUprava), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentUzavreni", typeof(DokumentUzavreni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentVlozeniDoSpisu", typeof(DokumentVlozeniDoSpisu), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentVraceni", typeof(DokumentVraceni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentVyjmutiZeSpisu", typeof(DokumentVyjmutiZeSpisu), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentVyrizeni", typeof(DokumentVyrizeni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentZmenaZpracovatele", typeof(DokumentZmenaZpracovatele), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DokumentZruseni", typeof(DokumentZruseni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("DoruceniUprava", typeof(DoruceniUprava), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SouborNovaVerze", typeof(SouborNovaVerze), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SouborVlozitKDokumentu", typeof(SouborVlozitKDokumentu), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SouborVlozitKVypraveni", typeof(SouborVlozitKVypraveni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZDokumentu", typeof(SouborVyjmoutZDokumentu), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZVypraveni", typeof(SouborVyjmoutZVypraveni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SouborZalozeni", typeof(SouborZalozeni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SouborZruseni", typeof(SouborZruseni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisOtevreni", typeof(SpisOtevreni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisPostoupeni", typeof(SpisPostoupeni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisUprava", typeof(SpisUprava), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisUzavreni", typeof(SpisUzavreni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisVraceni", typeof(SpisVraceni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisVyrizeni", typeof(SpisVyrizeni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisZalozeni", typeof(SpisZalozeni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisZmenaZpracovatele", typeof(SpisZmenaZpracovatele), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("SpisZruseni", typeof(SpisZruseni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("VypraveniDoruceno", typeof(VypraveniDoruceno), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("VypraveniPredatVypravne", typeof(VypraveniPredatVypravne), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("VypraveniUprava", typeof(VypraveniUprava), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("VypraveniVypraveno", typeof(VypraveniVypraveno), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("VypraveniZalozeni", typeof(VypraveniZalozeni), Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute("VypraveniZruseni", typeof(VypraveniZruseni), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                // Assigning a new array raises PropertyChanged, but changing elements inside the
                // current array raises nothing.
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public partial class ermsAsynZpravy1 : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each array entry becomes a repeated Zprava element directly inside this element, with no
        /// extra wrapper. A null array writes no Zprava elements at all.
        /// </summary>
        private Zprava[] zpravaField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("Zprava", Order=0)]
        public Zprava[] Zprava {
            get {
                return this.zpravaField;
            }
            set {
                // Like Items, only replacing the whole array is reported to listeners.
                this.zpravaField = value;
                this.RaisePropertyChanged("Zprava");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Same null-safe copy-and-invoke as the other data classes. The handler list belongs
            // to each instance and is not shared.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ermsAsynRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        public ermsAsyn1 ermsAsyn;
        
        /// <remarks/>
        public ermsAsynRequest() {
        }
        
        /// <remarks/>
        public ermsAsynRequest(ermsAsyn1 ermsAsyn) {
            // Because ermsAsynRequest is unwrapped, the ermsAsyn1 object is written straight into
            // the SOAP body in the nsess namespace. If it is null, the body is sent without that
            // element.
            this.ermsAsyn = ermsAsyn;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ermsAsynResponse {
        
        /// <remarks/>
        public ermsAsynResponse() {
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public partial class WsTestRequest : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// First child element. A null value means no WsTestId element is sent.
        /// </summary>
        private string wsTestIdField;
        
        /// <summary>
        /// Second child element (Order=1), serialized with the shape defined by tAutorizace.
        /// </summary>
        private tAutorizace autorizaceField;
        
        /// <summary>
        /// Written as an attribute of the request element, not as a child element.
        /// </summary>
        private string zdrojField;
        
        /// <summary>
        /// Attribute like Zdroj; it is left out when null.
        /// </summary>
        private string cilField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WsTestId {
            get {
                return this.wsTestIdField;
            }
            set {
                // Setters do no validation; any string, empty or null, is stored as given.
                this.wsTestIdField = value;
                this.RaisePropertyChanged("WsTestId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
                this.RaisePropertyChanged("Autorizace");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
                this.RaisePropertyChanged("Cil");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Same copy-then-check pattern, so removing a handler on another thread cannot cause a
            // null call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public partial class WsTestResponse : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Read from the first child element of the reply; it stays null if the reply had no
        /// WsTestId.
        /// </summary>
        private string wsTestIdField;
        
        /// <summary>
        /// Second element of the reply, holding the Cislo and Stav values of the last received
        /// batch as the service reports them.
        /// </summary>
        private WsTestResponsePosledniPrijataDavka posledniPrijataDavkaField;
        
        /// <summary>
        /// Third element, the matching Cislo and Stav values for the last sent batch.
        /// </summary>
        private WsTestResponsePosledniOdeslanaDavka posledniOdeslanaDavkaField;
        
        /// <summary>
        /// Fourth element, of type tOperaceStatus. Its contents are defined by that type.
        /// </summary>
        private tOperaceStatus operaceStatusField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WsTestId {
            get {
                return this.wsTestIdField;
            }
            set {
                this.wsTestIdField = value;
                this.RaisePropertyChanged("WsTestId");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WsTestResponsePosledniPrijataDavka PosledniPrijataDavka {
            get {
                return this.posledniPrijataDavkaField;
            }
            set {
                this.posledniPrijataDavkaField = value;
                this.RaisePropertyChanged("PosledniPrijataDavka");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public WsTestResponsePosledniOdeslanaDavka PosledniOdeslanaDavka {
            get {
                return this.posledniOdeslanaDavkaField;
            }
            set {
                this.posledniOdeslanaDavkaField = value;
                this.RaisePropertyChanged("PosledniOdeslanaDavka");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tOperaceStatus OperaceStatus {
            get {
                return this.operaceStatusField;
            }
            set {
                this.operaceStatusField = value;
                // Fires after the value is stored, including during deserialization, so listeners
                // see a partly filled object while a reply is being read.
                this.RaisePropertyChanged("OperaceStatus");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public partial class WsTestResponsePosledniPrijataDavka : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unsigned 64-bit, so it ranges from 0 to 18446744073709551615. XML with a negative or
        /// larger number fails when the reply is read.
        /// </summary>
        private ulong cisloField;
        
        /// <summary>
        /// Typed by the enum-named WsTestResponsePosledniPrijataDavkaStav, written as the element
        /// after Cislo.
        /// </summary>
        private WsTestResponsePosledniPrijataDavkaStav stavField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ulong Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                // No check is made here; any ulong is stored and reported.
                this.RaisePropertyChanged("Cislo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WsTestResponsePosledniPrijataDavkaStav Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("Stav");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public partial class WsTestResponsePosledniOdeslanaDavka : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same range as the received-batch Cislo, in its own class so that each can carry its own
        /// Stav type.
        /// </summary>
        private ulong cisloField;
        
        /// <summary>
        /// Uses WsTestResponsePosledniOdeslanaDavkaStav, which is separate from the Stav type of
        /// the received batch.
        /// </summary>
        private WsTestResponsePosledniOdeslanaDavkaStav stavField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ulong Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                this.RaisePropertyChanged("Cislo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public WsTestResponsePosledniOdeslanaDavkaStav Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("Stav");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Only invokes when at least one handler is attached; otherwise the property set
            // raises nothing.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WsTestRequest1 {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        public WsTestRequest WsTestRequest;
        
        /// <remarks/>
        public WsTestRequest1() {
        }
        
        /// <remarks/>
        public WsTestRequest1(WsTestRequest WsTestRequest) {
            // Stores the body so the unwrapped contract writes WsTestRequest directly as the SOAP
            // body.
            this.WsTestRequest = WsTestRequest;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WsTestResponse1 {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        public WsTestResponse WsTestResponse;
        
        /// <remarks/>
        public WsTestResponse1() {
        }
        
        /// <remarks/>
        public WsTestResponse1(WsTestResponse WsTestResponse) {
            // Holds the deserialized WsTestResponse. It is null if the reply had no matching body
            // element.
            this.WsTestResponse = WsTestResponse;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class V_01_01PortAsynClient : System.ServiceModel.ClientBase<V_01_01PortAsyn>, V_01_01PortAsyn {
        
        /// <remarks/>
        public V_01_01PortAsynClient() {
        }
        
        /// <remarks/>
        public V_01_01PortAsynClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public V_01_01PortAsynClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public V_01_01PortAsynClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public V_01_01PortAsynClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ermsAsynResponse V_01_01PortAsyn.ermsAsyn(ermsAsynRequest request) {
            // Sends the unwrapped ermsAsynRequest. The reply type ermsAsynResponse declares no
            // body members, so the reply carries no data back.
            return base.Channel.ermsAsyn(request);
        }
        
        /// <remarks/>
        public void ermsAsyn(ermsAsyn1 ermsAsyn1) {
            // Wraps the caller's ermsAsyn1 object in the message contract.
            ermsAsynRequest inValue = new ermsAsynRequest();
            // Only ermsAsyn1, the nsess-namespace type, fits here; an object of the other ermsAsyn
            // class in this namespace has a different type and is rejected at compile time.
            inValue.ermsAsyn = ermsAsyn1;
            // The call blocks until the empty reply or a fault arrives, so a failure shows up as
            // an exception and the void method returns only after the service has answered.
            ermsAsynResponse retVal = ((V_01_01PortAsyn)(this)).ermsAsyn(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WsTestResponse1 V_01_01PortAsyn.WsTest(WsTestRequest1 request) {
            // Forwards the WsTest wrapper to the same channel that ermsAsyn uses on this client.
            return base.Channel.WsTest(request);
        }
        
        /// <remarks/>
        public WsTestResponse WsTest(WsTestRequest WsTestRequest) {
            // Wraps the caller's WsTestRequest in WsTestRequest1.
            WsTestRequest1 inValue = new WsTestRequest1();
            inValue.WsTestRequest = WsTestRequest;
            // Synchronous call through the interface cast, which reaches the explicit
            // implementation.
            WsTestResponse1 retVal = ((V_01_01PortAsyn)(this)).WsTest(inValue);
            // Returns the WsTestResponse body, or null if the reply carried none.
            return retVal.WsTestResponse;
        }
    }
    
    /// <remarks/>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public partial class ermsAsyn : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same layout as in ermsAsyn1, but this class and its nested types use the XML namespace
        /// urn:cz:isvs:espis:schemas:erms:v1. The two classes cannot be assigned to each other, so
        /// moving data between them means copying each property.
        /// </summary>
        private ermsAsynUdalosti udalostiField;
        
        /// <summary>
        /// Nullable element as in ermsAsyn1. A null value is written as xsi:nil.
        /// </summary>
        private ermsAsynZpravy zpravyField;
        
        /// <summary>
        /// Always written as an attribute; the default is 0.
        /// </summary>
        private int poradiField;
        
        private string zdrojField;
        
        private string cilField;
        
        /// <summary>
        /// Sent only when the paired Specified flag is true, exactly as in ermsAsyn1.
        /// </summary>
        private System.DateTime datumVznikuField;
        
        /// <summary>
        /// Starts false, so the date attribute stays out until the caller sets
        /// DatumVznikuSpecified.
        /// </summary>
        private bool datumVznikuFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ermsAsynUdalosti Udalosti {
            get {
                return this.udalostiField;
            }
            set {
                this.udalostiField = value;
                this.RaisePropertyChanged("Udalosti");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public ermsAsynZpravy Zpravy {
            get {
                return this.zpravyField;
            }
            set {
                this.zpravyField = value;
                this.RaisePropertyChanged("Zpravy");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
                this.RaisePropertyChanged("Poradi");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
                this.RaisePropertyChanged("Cil");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DatumVzniku {
            get {
                return this.datumVznikuField;
            }
            set {
                this.datumVznikuField = value;
                // Setting the date alone does not cause it to be serialized.
                this.RaisePropertyChanged("DatumVzniku");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVznikuSpecified {
            get {
                return this.datumVznikuFieldSpecified;
            }
            set {
                this.datumVznikuFieldSpecified = value;
                // Ignored by XmlSerializer for output, but it controls whether DatumVzniku is
                // written.
                this.RaisePropertyChanged("DatumVznikuSpecified");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Per-instance notifier like the others. It does nothing when PropertyChanged has no
        /// subscribers.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // The local copy taken just above makes this check and the call below use the same
            // delegate.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
