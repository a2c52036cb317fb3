namespace EVVIREN.be.mycarenet.prod.sync
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:sync:types")]
    public enum DetailFileTypeType
    {
        XML_SINGLE = 0,
        XML_MULTIPLE = 1,
        FLAT_SINGLE = 2,
        FLAT_MULTIPLE = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void EchoCompletedEventHandler(object sender, EchoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class EchoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public EchoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:sync:types")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    public enum FaultCodeType
    {
        AUDIT_NOT_FOUND = 0,
        EID_STATUS_INVALID = 1,
        FILE_NOT_FOUND = 2,
        GENERIC_ERROR = 3,
        RECEIVE_ERROR = 4,
        SCHEMA_ERROR = 5,
        UNAUTHORIZED = 6,
        UNKNOWN_SESSION_KEY = 7,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:sync:types")]
    public enum MsgTypeType
    {
        M4A_REQ = 0,
        M4A_RSP = 1,
        M4A_CNF = 2,
        MBS_REQ = 3,
        MBS_RSP = 4,
        INS_REQ = 5,
        INS_RSP = 6,
        FAC_REQ = 7,
        FAC_RSP = 8,
        FAC_RSP_SIGNED_INPUT = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    public delegate void ProcessCareProviderDocumentCompletedEventHandler(object sender, ProcessCareProviderDocumentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProcessCareProviderDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public ProcessCareProviderDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
    public delegate void ProcessXmlDocumentCompletedEventHandler(object sender, ProcessXmlDocumentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class ProcessXmlDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public ProcessXmlDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4016")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:sync:types")]
    public enum TypeType
    {
        NIHII = 0,
        CBE = 1,
        INSS = 2,
    }
}
