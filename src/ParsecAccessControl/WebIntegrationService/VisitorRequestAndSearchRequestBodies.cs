namespace ParsecAccessControl.WebIntegrationService {
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
  public partial class ActivateVisitorRequestRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid sessionID;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public System.Guid requestID;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string cardCode;
    
    public ActivateVisitorRequestRequestBody() {
    }
    
    public ActivateVisitorRequestRequestBody(System.Guid sessionID, System.Guid requestID, string cardCode) {
      this.sessionID = sessionID;
      this.requestID = requestID;
      this.cardCode = cardCode;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
  public partial class CloseVisitorRequestRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid sessionID;
        
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public System.Guid requestID;
    
    public CloseVisitorRequestRequestBody() {
    }
    
    public CloseVisitorRequestRequestBody(System.Guid sessionID, System.Guid requestID) {
      this.sessionID = sessionID;
      this.requestID = requestID;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Runtime.Serialization.DataContractAttribute(Name="CloseAllActiveVisitorRequestsRequestBody", Namespace="http://parsec.ru/Parsec3IntergationService")]
  public partial class CloseAllActiveVisitorRequestsRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid sessionID;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public System.Guid visitorID;
    
    public CloseAllActiveVisitorRequestsRequestBody() {
    }
    
    public CloseAllActiveVisitorRequestsRequestBody(System.Guid sessionID, System.Guid visitorID) {
      this.sessionID = sessionID;
      this.visitorID = visitorID;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
  public partial class GetPersonsChangedAfterRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid sessionID;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public System.Guid orgID;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public System.DateTime dateFrom;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
    public bool includeSubOrg;
    
    public GetPersonsChangedAfterRequestBody() {
    }
    
    public GetPersonsChangedAfterRequestBody(System.Guid sessionID, System.Guid orgID, System.DateTime dateFrom, bool includeSubOrg) {
      this.sessionID = sessionID;
      this.orgID = orgID;
      this.dateFrom = dateFrom;
      this.includeSubOrg = includeSubOrg;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Runtime.Serialization.DataContractAttribute(Name="FindPeopleRequestBody", Namespace="http://parsec.ru/Parsec3IntergationService")]
  public partial class FindPeopleRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid sessionID;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string lastname;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string firstname;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string middlename;
    
    public FindPeopleRequestBody() {
    }
    
    public FindPeopleRequestBody(System.Guid sessionID, string lastname, string firstname, string middlename) {
      this.sessionID = sessionID;
      this.lastname = lastname;
      this.firstname = firstname;
      this.middlename = middlename;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Runtime.Serialization.DataContractAttribute(Name="FindVisitorsRequestBody", Namespace="http://parsec.ru/Parsec3IntergationService")]
  public partial class FindVisitorsRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid sessionID;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string lastname;
        
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string firstname;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string middlename;
    
    public FindVisitorsRequestBody() {
    }
    
    public FindVisitorsRequestBody(System.Guid sessionID, string lastname, string firstname, string middlename) {
      this.sessionID = sessionID;
      this.lastname = lastname;
      this.firstname = firstname;
      this.middlename = middlename;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.Runtime.Serialization.DataContractAttribute(Name="FindVehicleRequestBody", Namespace="http://parsec.ru/Parsec3IntergationService")]
  public partial class FindVehicleRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid sessionID;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string number;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string model;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public string color;
    
    public FindVehicleRequestBody() {
    }
    
    public FindVehicleRequestBody(System.Guid sessionID, string number, string model, string color) {
      this.sessionID = sessionID;
      this.number = number;
      this.model = model;
      this.color = color;
    }
  }
}
