namespace EVVIREN.be.mycarenet.prod.@async
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:async:types")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    public enum detailFileTypeType
    {
        FLAT_MULTIPLE = 0,
        FLAT_SINGLE = 1,
        XML_MULTIPLE = 2,
        XML_SINGLE = 3,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:async:types")]
    public enum faultCodeType
    {
        UNKNOWN_SESSION_KEY = 0,
        UNAUTHORIZED = 1,
        SCHEMA_ERROR = 2,
        RECEIVE_ERROR = 3,
        GENERIC_ERROR = 4,
        FILE_NOT_FOUND = 5,
        EID_STATUS_INVALID = 6,
        AUDIT_NOT_FOUND = 7,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:async:types")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    public enum flowTypeType
    {
        INS = 0,
        FAC = 1,
        MBS = 2,
        ALL = 3,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:async:types")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    public enum msgTypeType
    {
        FAC_RSP_SIGNED_INPUT = 0,
        FAC_RSP = 1,
        FAC_REQ = 2,
        INS_RSP = 3,
        INS_REQ = 4,
        MBS_RSP = 5,
        MBS_REQ = 6,
        M4A_REQ = 7,
        M4A_RSP = 8,
        M4A_CNF = 9,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:async:types")]
    public enum postStatusType
    {
        GENERIC_ERROR = 0,
        FINISHED = 1,
        DOWNLOADABLE = 2,
        PROCESSING = 3,
        DETAILFILE_ERROR = 4,
        METADATA_ERROR = 5,
        VALIDATION_ERROR = 6,
        AUTHORIZATION_ERROR = 7,
        RECEIVED = 8,
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:async:types")]
    public enum subtypeType
    {
        GROUP = 0,
        LABO = 1,
        RETIREMENT = 2,
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:be:cin:mycarenet:1.0:async:types")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    public enum typeType
    {
        INSS = 0,
        CBE = 1,
        NIHII = 2,
    }
}
