namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public class tFilesArray : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tFilesArrayDmFile[] dmFileField;
        
        [System.Xml.Serialization.XmlElementAttribute("dmFile", Order=0)]
        public tFilesArrayDmFile[] dmFile {
            get {
                return this.dmFileField;
            }
            set {
                this.dmFileField = value;
                this.RaisePropertyChanged("dmFile");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
