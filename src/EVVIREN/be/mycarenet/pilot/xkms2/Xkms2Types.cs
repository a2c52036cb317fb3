namespace EVVIREN.be.mycarenet.pilot.xkms2
{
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
    [System.Xml.Serialization.XmlType(Namespace = "http://www.w3.org/2001/04/xmlenc#", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    public enum ItemsChoiceType2
    {
        DataReference = 0,
        KeyReference = 1,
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

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void RevokeCompletedEventHandler(object sender, RevokeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class RevokeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public RevokeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
