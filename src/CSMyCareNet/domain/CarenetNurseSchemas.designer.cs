#pragma warning disable 1591

namespace CSMyCareNet.domain {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:be:cin:mycarenet:1.0:carenet:types")]
    [System.Xml.Serialization.XmlRootAttribute("NurseContractualCareUpdateDetail", Namespace="urn:be:cin:mycarenet:1.0:carenet:types", IsNullable=false)]
    public partial class NurseContractualCareUpdateDetailType {
        
        private string consultantDoctorField;
        
        private System.DateTime visitDateField;
        
        private bool visitDateFieldSpecified;
        
        private NurseContractualCareDetailType newValueField;
        
        private bool paliatifPatientField;
        
        private bool paliatifPatientFieldSpecified;
        
        private MessageNatureType typeField;
        
        /// <remarks/>
        public string ConsultantDoctor {
            get {
                return this.consultantDoctorField;
            }
            set {
                this.consultantDoctorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime VisitDate {
            get {
                return this.visitDateField;
            }
            set {
                this.visitDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisitDateSpecified {
            get {
                return this.visitDateFieldSpecified;
            }
            set {
                this.visitDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NurseContractualCareDetailType newValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
            }
        }
        
        /// <remarks/>
        public bool PaliatifPatient {
            get {
                return this.paliatifPatientField;
            }
            set {
                this.paliatifPatientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaliatifPatientSpecified {
            get {
                return this.paliatifPatientFieldSpecified;
            }
            set {
                this.paliatifPatientFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MessageNatureType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:be:cin:mycarenet:1.0:carenet:types")]
    [System.Xml.Serialization.XmlRootAttribute("PalliativeCareRequestList", Namespace="urn:be:cin:mycarenet:1.0:carenet:types", IsNullable=false)]
    public partial class PalliativeCareRequestListType {
        
        private SinglePalliativeCareRequestType[] singlePalliativeCareRequestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SinglePalliativeCareRequest")]
        public SinglePalliativeCareRequestType[] SinglePalliativeCareRequest {
            get {
                return this.singlePalliativeCareRequestField;
            }
            set {
                this.singlePalliativeCareRequestField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:be:cin:mycarenet:1.0:carenet:types")]
    public partial class NurseContractualCareDetailType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:be:cin:mycarenet:1.0:carenet:types")]
    public enum MessageNatureType {
        
        /// <remarks/>
        visit,
        
        /// <remarks/>
        agreementClosure,
        
        /// <remarks/>
        newProvider,
        
        /// <remarks/>
        decisionModification,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:be:cin:mycarenet:1.0:carenet:types")]
    public partial class SinglePalliativeCareRequestType {
    }
}

#pragma warning restore 1591
