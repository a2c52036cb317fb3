namespace EVVIREN.be.mycarenet.pilot.xkms
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.xkms.org/schema/xkms-2001-01-20")]
    public enum AssertionStatusType
    {
        Valid = 0,
        Invalid = 1,
        Indeterminate = 2,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    public enum ItemsChoiceType
    {
        [System.Xml.Serialization.XmlEnum("##any:")]
        Item = 0,
        X509CRL = 1,
        X509Certificate = 2,
        X509IssuerSerial = 3,
        X509SKI = 4,
        X509SubjectName = 5,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    public enum ItemsChoiceType1
    {
        [System.Xml.Serialization.XmlEnum("##any:")]
        Item = 0,
        KeyName = 1,
        KeyValue = 2,
        MgmtData = 3,
        PGPData = 4,
        RetrievalMethod = 5,
        SPKIData = 6,
        X509Data = 7,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.xkms.org/schema/xkms-2001-01-20")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    public enum KeyUsageType
    {
        Encryption = 0,
        Signature = 1,
        Exchange = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void RegisterCompletedEventHandler(object sender, RegisterCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class RegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public RegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.xkms.org/schema/xkms-2001-01-20")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    public enum RespondEnum
    {
        KeyName = 0,
        KeyValue = 1,
        X509Cert = 2,
        X509Chain = 3,
        X509CRL = 4,
        OCSP = 5,
        RetrievalMethod = 6,
        MgmtData = 7,
        PGPData = 8,
        PGPWeb = 9,
        SPKIData = 10,
        Multiple = 11,
        Private = 12,
        ValidityInterval = 13,
        KeyUsage = 14,
        Status = 15,
        SignedResult = 16,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.xkms.org/schema/xkms-2001-01-20")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    public enum ResultCodeType
    {
        Success = 0,
        NoMatch = 1,
        NotFound = 2,
        Incomplete = 3,
        Failure = 4,
        Refused = 5,
        Pending = 6,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void ValidateCompletedEventHandler(object sender, ValidateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ValidateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public ValidateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public object Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return this.results[0];
            }
        }
    }
}
