namespace Fnd0.Schemas.Wproxy._2014_10.Proxylink {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/WProxy/2014-10/ProxyLink", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CreateProxyLinkInputInfo {
        private string relationNameField;
        
        private string proxyLinkTypeField;
        
        private string owningSiteField;
        
        private string objectUIDField;
        
        private NameValuePairs[] attributesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject primaryObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationName")]
        public string RelationName {
            get {
                return this.relationNameField;
            }
            set {
                this.relationNameField = value;
            }
        }

        /// <summary>
        /// RelationName property getter
        /// </summary>
        public string getRelationName() {
            return this.relationNameField;
        }
        
        /// <summary>
        /// RelationName property setter
        /// </summary>
        public void setRelationName(System.String val){
            this.relationNameField = val;
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="proxyLinkType")]
        public string ProxyLinkType {
            get {
                return this.proxyLinkTypeField;
            }
            set {
                this.proxyLinkTypeField = value;
            }
        }

        /// <summary>
        /// ProxyLinkType property getter
        /// </summary>
        public string getProxyLinkType() {
            return this.proxyLinkTypeField;
        }
        
        /// <summary>
        /// ProxyLinkType property setter
        /// </summary>
        public void setProxyLinkType(System.String val){
            this.proxyLinkTypeField = val;
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="owningSite")]
        public string OwningSite {
            get {
                return this.owningSiteField;
            }
            set {
                this.owningSiteField = value;
            }
        }

        /// <summary>
        /// OwningSite property getter
        /// </summary>
        public string getOwningSite() {
            return this.owningSiteField;
        }
        
        /// <summary>
        /// OwningSite property setter
        /// </summary>
        public void setOwningSite(System.String val){
            this.owningSiteField = val;
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectUID")]
        public string ObjectUID {
            get {
                return this.objectUIDField;
            }
            set {
                this.objectUIDField = value;
            }
        }

        /// <summary>
        /// ObjectUID property getter
        /// </summary>
        public string getObjectUID() {
            return this.objectUIDField;
        }
        
        /// <summary>
        /// ObjectUID property setter
        /// </summary>
        public void setObjectUID(System.String val){
            this.objectUIDField = val;
        }

        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public NameValuePairs[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

        /// <summary>
        /// Attributes property getter
        /// </summary>
        public System.Collections.ArrayList getAttributes() {
            if ((this.attributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesField);
            }
        }
        
        /// <summary>
        /// Attributes property setter
        /// </summary>
        public void setAttributes(System.Collections.ArrayList val){
            this.attributesField = new Fnd0.Schemas.Wproxy._2014_10.Proxylink.NameValuePairs[val.Count ];       
            val.CopyTo(this.attributesField);
        }

        
        [System.Xml.Serialization.XmlElementAttribute("primaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject {
            get {
                return this.primaryObjectField;
            }
            set {
                this.primaryObjectField = value;
            }
        }

        /// <summary>
        /// PrimaryObject property getter
        /// </summary>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject() {
            return this.primaryObjectField;
        }
        
        /// <summary>
        /// PrimaryObject property setter
        /// </summary>
        public void setPrimaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.primaryObjectField = val;
        }

    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/WProxy/2014-10/ProxyLink", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CreateProxyLinkInput {
        private CreateProxyLinkInputInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateProxyLinkInputInfo[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        /// <summary>
        /// Input property getter
        /// </summary>
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        /// <summary>
        /// Input property setter
        /// </summary>
        public void setInput(System.Collections.ArrayList val){
            this.inputField = new Fnd0.Schemas.Wproxy._2014_10.Proxylink.CreateProxyLinkInputInfo[val.Count ];       
            val.CopyTo(this.inputField);
        }

    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/WProxy/2014-10/ProxyLink", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class NameValuePairs {
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <summary>
        /// Key property getter
        /// </summary>
        public string getKey() {
            return this.keyField;
        }
        
        /// <summary>
        /// Key property setter
        /// </summary>
        public void setKey(System.String val){
            this.keyField = val;
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        /// <summary>
        /// Value property getter
        /// </summary>
        public string getValue() {
            return this.valueField;
        }
        
        /// <summary>
        /// Value property setter
        /// </summary>
        public void setValue(System.String val){
            this.valueField = val;
        }

    }
}
