namespace ParsecAccessControl.WebIntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class SetHolidaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Holiday[] holidays;
        
        public SetHolidaysRequestBody() {
        }
        
        public SetHolidaysRequestBody(System.Guid sessionID, Holiday[] holidays) {
            this.sessionID = sessionID;
            this.holidays = holidays;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class DeleteHolidaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Holiday[] holidays;
        
        public DeleteHolidaysRequestBody() {
        }
        
        public DeleteHolidaysRequestBody(System.Guid sessionID, Holiday[] holidays) {
            this.sessionID = sessionID;
            this.holidays = holidays;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class CreateAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string groupName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfGuid territories;
        
        public CreateAccessGroupRequestBody() {
        }
        
        public CreateAccessGroupRequestBody(System.Guid sessionID, string groupName, System.Guid scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.groupName = groupName;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class CreateTempAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfGuid territories;
        
        public CreateTempAccessGroupRequestBody() {
        }
        
        public CreateTempAccessGroupRequestBody(System.Guid sessionID, System.Guid scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class DeleteAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid accessGroupID;
        
        public DeleteAccessGroupRequestBody() {
        }
        
        public DeleteAccessGroupRequestBody(System.Guid sessionID, System.Guid accessGroupID) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class GetSubAccessGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid accessGroupID;
        
        public GetSubAccessGroupsRequestBody() {
        }
        
        public GetSubAccessGroupsRequestBody(System.Guid sessionID, System.Guid accessGroupID) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class AddSubAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid accessGroupID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfGuid territories;
        
        public AddSubAccessGroupRequestBody() {
        }
        
        public AddSubAccessGroupRequestBody(System.Guid sessionID, System.Guid accessGroupID, System.Guid scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }
}
