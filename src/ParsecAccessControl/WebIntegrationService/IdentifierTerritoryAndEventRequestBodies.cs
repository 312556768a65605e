namespace ParsecAccessControl.WebIntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class SetIdentifierPrivilegesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long privilegesMask;
        
        public SetIdentifierPrivilegesRequestBody() {
        }
        
        public SetIdentifierPrivilegesRequestBody(
                    System.Guid sessionID, 
                    string cardCode, 
                    long privilegesMask) {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
            this.privilegesMask = privilegesMask;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class AddPersonIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaseIdentifier identifier;
        
        public AddPersonIdentifierRequestBody() {
        }
        
        public AddPersonIdentifierRequestBody(System.Guid personEditSessionID, BaseIdentifier identifier) {
            this.personEditSessionID = personEditSessionID;
            this.identifier = identifier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class ChangePersonIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaseIdentifier identifier;
        
        public ChangePersonIdentifierRequestBody() {
        }
        
        public ChangePersonIdentifierRequestBody(System.Guid personEditSessionID, BaseIdentifier identifier) {
            this.personEditSessionID = personEditSessionID;
            this.identifier = identifier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class GetTerritorySubItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid TerraID;
        
        public GetTerritorySubItemsRequestBody() {
        }
        
        public GetTerritorySubItemsRequestBody(System.Guid sessionID, System.Guid TerraID) {
            this.sessionID = sessionID;
            this.TerraID = TerraID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class GetEventsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid TerritoryID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid PersNodeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dtFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dtTo;
        
        public GetEventsRequestBody() {
        }
        
        public GetEventsRequestBody(System.Guid sessionID, System.Guid TerritoryID, System.Guid PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            this.sessionID = sessionID;
            this.TerritoryID = TerritoryID;
            this.PersNodeID = PersNodeID;
            this.dtFrom = dtFrom;
            this.dtTo = dtTo;
        }
    }
}
