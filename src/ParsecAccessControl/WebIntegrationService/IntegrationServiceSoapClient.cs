#pragma warning disable 1591

namespace ParsecAccessControl.WebIntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        
        public IntegrationServiceSoapClient() {
        }
        
#if NETFRAMEWORK // configuration-file endpoints exist only in the .NET Framework WCF client
        public IntegrationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IntegrationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IntegrationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse IntegrationServiceSoap.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public string GetVersion() {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.Body = new GetVersionRequestBody();
            GetVersionResponse retVal = ((IntegrationServiceSoap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVersionResponse> IntegrationServiceSoap.GetVersionAsync(GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync() {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.Body = new GetVersionRequestBody();
            return ((IntegrationServiceSoap)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenSessionResponse IntegrationServiceSoap.OpenSession(OpenSessionRequest request) {
            return base.Channel.OpenSession(request);
        }
        
        public SessionResult OpenSession(string domain, string userName, string password) {
            OpenSessionRequest inValue = new OpenSessionRequest();
            inValue.Body = new OpenSessionRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            OpenSessionResponse retVal = ((IntegrationServiceSoap)(this)).OpenSession(inValue);
            return retVal.Body.OpenSessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenSessionResponse> IntegrationServiceSoap.OpenSessionAsync(OpenSessionRequest request) {
            return base.Channel.OpenSessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenSessionResponse> OpenSessionAsync(string domain, string userName, string password) {
            OpenSessionRequest inValue = new OpenSessionRequest();
            inValue.Body = new OpenSessionRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            return ((IntegrationServiceSoap)(this)).OpenSessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenSessionWithInLocaleResponse IntegrationServiceSoap.OpenSessionWithInLocale(OpenSessionWithInLocaleRequest request) {
            return base.Channel.OpenSessionWithInLocale(request);
        }
        
        public SessionResult OpenSessionWithInLocale(string domain, string userName, string password, string locale) {
            OpenSessionWithInLocaleRequest inValue = new OpenSessionWithInLocaleRequest();
            inValue.Body = new OpenSessionWithInLocaleRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.locale = locale;
            OpenSessionWithInLocaleResponse retVal = ((IntegrationServiceSoap)(this)).OpenSessionWithInLocale(inValue);
            return retVal.Body.OpenSessionWithInLocaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenSessionWithInLocaleResponse> IntegrationServiceSoap.OpenSessionWithInLocaleAsync(OpenSessionWithInLocaleRequest request) {
            return base.Channel.OpenSessionWithInLocaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenSessionWithInLocaleResponse> OpenSessionWithInLocaleAsync(string domain, string userName, string password, string locale) {
            OpenSessionWithInLocaleRequest inValue = new OpenSessionWithInLocaleRequest();
            inValue.Body = new OpenSessionWithInLocaleRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.locale = locale;
            return ((IntegrationServiceSoap)(this)).OpenSessionWithInLocaleAsync(inValue);
        }
        
        public int ContinueSession(System.Guid sessionID) {
            return base.Channel.ContinueSession(sessionID);
        }
        
        public System.Threading.Tasks.Task<int> ContinueSessionAsync(System.Guid sessionID) {
            return base.Channel.ContinueSessionAsync(sessionID);
        }
        
        public void CloseSession(System.Guid sessionID) {
            base.Channel.CloseSession(sessionID);
        }
        
        public System.Threading.Tasks.Task CloseSessionAsync(System.Guid sessionID) {
            return base.Channel.CloseSessionAsync(sessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitResponse IntegrationServiceSoap.GetOrgUnit(GetOrgUnitRequest request) {
            return base.Channel.GetOrgUnit(request);
        }
        
        public OrgUnit GetOrgUnit(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitRequest inValue = new GetOrgUnitRequest();
            inValue.Body = new GetOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            GetOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnit(inValue);
            return retVal.Body.GetOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitResponse> IntegrationServiceSoap.GetOrgUnitAsync(GetOrgUnitRequest request) {
            return base.Channel.GetOrgUnitAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitResponse> GetOrgUnitAsync(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitRequest inValue = new GetOrgUnitRequest();
            inValue.Body = new GetOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitSubItemsResponse IntegrationServiceSoap.GetOrgUnitSubItems(GetOrgUnitSubItemsRequest request) {
            return base.Channel.GetOrgUnitSubItems(request);
        }
        
        public BaseObject[] GetOrgUnitSubItems(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsRequest inValue = new GetOrgUnitSubItemsRequest();
            inValue.Body = new GetOrgUnitSubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            GetOrgUnitSubItemsResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitSubItems(inValue);
            return retVal.Body.GetOrgUnitSubItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsResponse> IntegrationServiceSoap.GetOrgUnitSubItemsAsync(GetOrgUnitSubItemsRequest request) {
            return base.Channel.GetOrgUnitSubItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitSubItemsResponse> GetOrgUnitSubItemsAsync(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsRequest inValue = new GetOrgUnitSubItemsRequest();
            inValue.Body = new GetOrgUnitSubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitsHierarhyResponse IntegrationServiceSoap.GetOrgUnitsHierarhy(GetOrgUnitsHierarhyRequest request) {
            return base.Channel.GetOrgUnitsHierarhy(request);
        }
        
        public OrgUnit[] GetOrgUnitsHierarhy(System.Guid sessionID) {
            GetOrgUnitsHierarhyRequest inValue = new GetOrgUnitsHierarhyRequest();
            inValue.Body = new GetOrgUnitsHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            GetOrgUnitsHierarhyResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhy(inValue);
            return retVal.Body.GetOrgUnitsHierarhyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyResponse> IntegrationServiceSoap.GetOrgUnitsHierarhyAsync(GetOrgUnitsHierarhyRequest request) {
            return base.Channel.GetOrgUnitsHierarhyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitsHierarhyResponse> GetOrgUnitsHierarhyAsync(System.Guid sessionID) {
            GetOrgUnitsHierarhyRequest inValue = new GetOrgUnitsHierarhyRequest();
            inValue.Body = new GetOrgUnitsHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitsHierarhyWithPersonsResponse IntegrationServiceSoap.GetOrgUnitsHierarhyWithPersons(GetOrgUnitsHierarhyWithPersonsRequest request) {
            return base.Channel.GetOrgUnitsHierarhyWithPersons(request);
        }
        
        public BaseObject[] GetOrgUnitsHierarhyWithPersons(System.Guid sessionID) {
            GetOrgUnitsHierarhyWithPersonsRequest inValue = new GetOrgUnitsHierarhyWithPersonsRequest();
            inValue.Body = new GetOrgUnitsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetOrgUnitsHierarhyWithPersonsResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithPersons(inValue);
            return retVal.Body.GetOrgUnitsHierarhyWithPersonsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithPersonsResponse> IntegrationServiceSoap.GetOrgUnitsHierarhyWithPersonsAsync(GetOrgUnitsHierarhyWithPersonsRequest request) {
            return base.Channel.GetOrgUnitsHierarhyWithPersonsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithPersonsResponse> GetOrgUnitsHierarhyWithPersonsAsync(System.Guid sessionID) {
            GetOrgUnitsHierarhyWithPersonsRequest inValue = new GetOrgUnitsHierarhyWithPersonsRequest();
            inValue.Body = new GetOrgUnitsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithPersonsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitsHierarhyWithVisitorsResponse IntegrationServiceSoap.GetOrgUnitsHierarhyWithVisitors(GetOrgUnitsHierarhyWithVisitorsRequest request) {
            return base.Channel.GetOrgUnitsHierarhyWithVisitors(request);
        }
        
        public BaseObject[] GetOrgUnitsHierarhyWithVisitors(System.Guid sessionID) {
            GetOrgUnitsHierarhyWithVisitorsRequest inValue = new GetOrgUnitsHierarhyWithVisitorsRequest();
            inValue.Body = new GetOrgUnitsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetOrgUnitsHierarhyWithVisitorsResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVisitors(inValue);
            return retVal.Body.GetOrgUnitsHierarhyWithVisitorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithVisitorsResponse> IntegrationServiceSoap.GetOrgUnitsHierarhyWithVisitorsAsync(GetOrgUnitsHierarhyWithVisitorsRequest request) {
            return base.Channel.GetOrgUnitsHierarhyWithVisitorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithVisitorsResponse> GetOrgUnitsHierarhyWithVisitorsAsync(System.Guid sessionID) {
            GetOrgUnitsHierarhyWithVisitorsRequest inValue = new GetOrgUnitsHierarhyWithVisitorsRequest();
            inValue.Body = new GetOrgUnitsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVisitorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitsHierarhyWithVehicleResponse IntegrationServiceSoap.GetOrgUnitsHierarhyWithVehicle(GetOrgUnitsHierarhyWithVehicleRequest request) {
            return base.Channel.GetOrgUnitsHierarhyWithVehicle(request);
        }
        
        public BaseObject[] GetOrgUnitsHierarhyWithVehicle(System.Guid sessionID) {
            GetOrgUnitsHierarhyWithVehicleRequest inValue = new GetOrgUnitsHierarhyWithVehicleRequest();
            inValue.Body = new GetOrgUnitsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            GetOrgUnitsHierarhyWithVehicleResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVehicle(inValue);
            return retVal.Body.GetOrgUnitsHierarhyWithVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithVehicleResponse> IntegrationServiceSoap.GetOrgUnitsHierarhyWithVehicleAsync(GetOrgUnitsHierarhyWithVehicleRequest request) {
            return base.Channel.GetOrgUnitsHierarhyWithVehicleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithVehicleResponse> GetOrgUnitsHierarhyWithVehicleAsync(System.Guid sessionID) {
            GetOrgUnitsHierarhyWithVehicleRequest inValue = new GetOrgUnitsHierarhyWithVehicleRequest();
            inValue.Body = new GetOrgUnitsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVehicleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitSubItemsHierarhyWithPersonsResponse IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithPersons(GetOrgUnitSubItemsHierarhyWithPersonsRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithPersons(request);
        }
        
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersons(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithPersonsRequest inValue = new GetOrgUnitSubItemsHierarhyWithPersonsRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            GetOrgUnitSubItemsHierarhyWithPersonsResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithPersons(inValue);
            return retVal.Body.GetOrgUnitSubItemsHierarhyWithPersonsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithPersonsResponse> IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithPersonsAsync(GetOrgUnitSubItemsHierarhyWithPersonsRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithPersonsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithPersonsResponse> GetOrgUnitSubItemsHierarhyWithPersonsAsync(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithPersonsRequest inValue = new GetOrgUnitSubItemsHierarhyWithPersonsRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithPersonsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitSubItemsHierarhyWithVisitorsResponse IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVisitors(GetOrgUnitSubItemsHierarhyWithVisitorsRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVisitors(request);
        }
        
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitors(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVisitorsRequest inValue = new GetOrgUnitSubItemsHierarhyWithVisitorsRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            GetOrgUnitSubItemsHierarhyWithVisitorsResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVisitors(inValue);
            return retVal.Body.GetOrgUnitSubItemsHierarhyWithVisitorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVisitorsResponse> IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVisitorsAsync(GetOrgUnitSubItemsHierarhyWithVisitorsRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVisitorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVisitorsResponse> GetOrgUnitSubItemsHierarhyWithVisitorsAsync(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVisitorsRequest inValue = new GetOrgUnitSubItemsHierarhyWithVisitorsRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVisitorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitSubItemsHierarhyWithVehicleResponse IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVehicle(GetOrgUnitSubItemsHierarhyWithVehicleRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVehicle(request);
        }
        
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicle(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVehicleRequest inValue = new GetOrgUnitSubItemsHierarhyWithVehicleRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            GetOrgUnitSubItemsHierarhyWithVehicleResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVehicle(inValue);
            return retVal.Body.GetOrgUnitSubItemsHierarhyWithVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVehicleResponse> IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVehicleAsync(GetOrgUnitSubItemsHierarhyWithVehicleRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVehicleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVehicleResponse> GetOrgUnitSubItemsHierarhyWithVehicleAsync(System.Guid sessionID, System.Guid orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVehicleRequest inValue = new GetOrgUnitSubItemsHierarhyWithVehicleRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVehicleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonResponse IntegrationServiceSoap.GetPerson(GetPersonRequest request) {
            return base.Channel.GetPerson(request);
        }
        
        public PersonWithPhoto GetPerson(System.Guid sessionID, System.Guid personID) {
            GetPersonRequest inValue = new GetPersonRequest();
            inValue.Body = new GetPersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonResponse retVal = ((IntegrationServiceSoap)(this)).GetPerson(inValue);
            return retVal.Body.GetPersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonResponse> IntegrationServiceSoap.GetPersonAsync(GetPersonRequest request) {
            return base.Channel.GetPersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonResponse> GetPersonAsync(System.Guid sessionID, System.Guid personID) {
            GetPersonRequest inValue = new GetPersonRequest();
            inValue.Body = new GetPersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonIdentifiersResponse IntegrationServiceSoap.GetPersonIdentifiers(GetPersonIdentifiersRequest request) {
            return base.Channel.GetPersonIdentifiers(request);
        }
        
        public Identifier[] GetPersonIdentifiers(System.Guid sessionID, System.Guid personID) {
            GetPersonIdentifiersRequest inValue = new GetPersonIdentifiersRequest();
            inValue.Body = new GetPersonIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonIdentifiersResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonIdentifiers(inValue);
            return retVal.Body.GetPersonIdentifiersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonIdentifiersResponse> IntegrationServiceSoap.GetPersonIdentifiersAsync(GetPersonIdentifiersRequest request) {
            return base.Channel.GetPersonIdentifiersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonIdentifiersResponse> GetPersonIdentifiersAsync(System.Guid sessionID, System.Guid personID) {
            GetPersonIdentifiersRequest inValue = new GetPersonIdentifiersRequest();
            inValue.Body = new GetPersonIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonIdentifiersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePersonResponse IntegrationServiceSoap.CreatePerson(CreatePersonRequest request) {
            return base.Channel.CreatePerson(request);
        }
        
        public GuidResult CreatePerson(System.Guid sessionID, Person person) {
            CreatePersonRequest inValue = new CreatePersonRequest();
            inValue.Body = new CreatePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            CreatePersonResponse retVal = ((IntegrationServiceSoap)(this)).CreatePerson(inValue);
            return retVal.Body.CreatePersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePersonResponse> IntegrationServiceSoap.CreatePersonAsync(CreatePersonRequest request) {
            return base.Channel.CreatePersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreatePersonResponse> CreatePersonAsync(System.Guid sessionID, Person person) {
            CreatePersonRequest inValue = new CreatePersonRequest();
            inValue.Body = new CreatePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).CreatePersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVisitorResponse IntegrationServiceSoap.CreateVisitor(CreateVisitorRequest request) {
            return base.Channel.CreateVisitor(request);
        }
        
        public GuidResult CreateVisitor(System.Guid sessionID, Person person) {
            CreateVisitorRequest inValue = new CreateVisitorRequest();
            inValue.Body = new CreateVisitorRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            CreateVisitorResponse retVal = ((IntegrationServiceSoap)(this)).CreateVisitor(inValue);
            return retVal.Body.CreateVisitorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVisitorResponse> IntegrationServiceSoap.CreateVisitorAsync(CreateVisitorRequest request) {
            return base.Channel.CreateVisitorAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateVisitorResponse> CreateVisitorAsync(System.Guid sessionID, Person person) {
            CreateVisitorRequest inValue = new CreateVisitorRequest();
            inValue.Body = new CreateVisitorRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).CreateVisitorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVehicleResponse IntegrationServiceSoap.CreateVehicle(CreateVehicleRequest request) {
            return base.Channel.CreateVehicle(request);
        }
        
        public GuidResult CreateVehicle(System.Guid sessionID, Person person) {
            CreateVehicleRequest inValue = new CreateVehicleRequest();
            inValue.Body = new CreateVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            CreateVehicleResponse retVal = ((IntegrationServiceSoap)(this)).CreateVehicle(inValue);
            return retVal.Body.CreateVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVehicleResponse> IntegrationServiceSoap.CreateVehicleAsync(CreateVehicleRequest request) {
            return base.Channel.CreateVehicleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateVehicleResponse> CreateVehicleAsync(System.Guid sessionID, Person person) {
            CreateVehicleRequest inValue = new CreateVehicleRequest();
            inValue.Body = new CreateVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).CreateVehicleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenPersonEditingSessionResponse IntegrationServiceSoap.OpenPersonEditingSession(OpenPersonEditingSessionRequest request) {
            return base.Channel.OpenPersonEditingSession(request);
        }
        
        public GuidResult OpenPersonEditingSession(System.Guid sessionID, System.Guid personID) {
            OpenPersonEditingSessionRequest inValue = new OpenPersonEditingSessionRequest();
            inValue.Body = new OpenPersonEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            OpenPersonEditingSessionResponse retVal = ((IntegrationServiceSoap)(this)).OpenPersonEditingSession(inValue);
            return retVal.Body.OpenPersonEditingSessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenPersonEditingSessionResponse> IntegrationServiceSoap.OpenPersonEditingSessionAsync(OpenPersonEditingSessionRequest request) {
            return base.Channel.OpenPersonEditingSessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenPersonEditingSessionResponse> OpenPersonEditingSessionAsync(System.Guid sessionID, System.Guid personID) {
            OpenPersonEditingSessionRequest inValue = new OpenPersonEditingSessionRequest();
            inValue.Body = new OpenPersonEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).OpenPersonEditingSessionAsync(inValue);
        }
        
        public void ClosePersonEditingSession(System.Guid personEditSessionID) {
            base.Channel.ClosePersonEditingSession(personEditSessionID);
        }
        
        public System.Threading.Tasks.Task ClosePersonEditingSessionAsync(System.Guid personEditSessionID) {
            return base.Channel.ClosePersonEditingSessionAsync(personEditSessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePersonResponse IntegrationServiceSoap.SavePerson(SavePersonRequest request) {
            return base.Channel.SavePerson(request);
        }
        
        public BaseResult SavePerson(System.Guid personEditSessionID, BasePerson person) {
            SavePersonRequest inValue = new SavePersonRequest();
            inValue.Body = new SavePersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.person = person;
            SavePersonResponse retVal = ((IntegrationServiceSoap)(this)).SavePerson(inValue);
            return retVal.Body.SavePersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePersonResponse> IntegrationServiceSoap.SavePersonAsync(SavePersonRequest request) {
            return base.Channel.SavePersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<SavePersonResponse> SavePersonAsync(System.Guid personEditSessionID, BasePerson person) {
            SavePersonRequest inValue = new SavePersonRequest();
            inValue.Body = new SavePersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).SavePersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonPhotoResponse IntegrationServiceSoap.SetPersonPhoto(SetPersonPhotoRequest request) {
            return base.Channel.SetPersonPhoto(request);
        }
        
        public BaseResult SetPersonPhoto(System.Guid personEditSessionID, byte[] photoByteArray) {
            SetPersonPhotoRequest inValue = new SetPersonPhotoRequest();
            inValue.Body = new SetPersonPhotoRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.photoByteArray = photoByteArray;
            SetPersonPhotoResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonPhoto(inValue);
            return retVal.Body.SetPersonPhotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonPhotoResponse> IntegrationServiceSoap.SetPersonPhotoAsync(SetPersonPhotoRequest request) {
            return base.Channel.SetPersonPhotoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPersonPhotoResponse> SetPersonPhotoAsync(System.Guid personEditSessionID, byte[] photoByteArray) {
            SetPersonPhotoRequest inValue = new SetPersonPhotoRequest();
            inValue.Body = new SetPersonPhotoRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.photoByteArray = photoByteArray;
            return ((IntegrationServiceSoap)(this)).SetPersonPhotoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonOrgUnitResponse IntegrationServiceSoap.SetPersonOrgUnit(SetPersonOrgUnitRequest request) {
            return base.Channel.SetPersonOrgUnit(request);
        }
        
        public BaseResult SetPersonOrgUnit(System.Guid personEditSessionID, System.Guid orgUnitID) {
            SetPersonOrgUnitRequest inValue = new SetPersonOrgUnitRequest();
            inValue.Body = new SetPersonOrgUnitRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.orgUnitID = orgUnitID;
            SetPersonOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonOrgUnit(inValue);
            return retVal.Body.SetPersonOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonOrgUnitResponse> IntegrationServiceSoap.SetPersonOrgUnitAsync(SetPersonOrgUnitRequest request) {
            return base.Channel.SetPersonOrgUnitAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPersonOrgUnitResponse> SetPersonOrgUnitAsync(System.Guid personEditSessionID, System.Guid orgUnitID) {
            SetPersonOrgUnitRequest inValue = new SetPersonOrgUnitRequest();
            inValue.Body = new SetPersonOrgUnitRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).SetPersonOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePersonResponse IntegrationServiceSoap.DeletePerson(DeletePersonRequest request) {
            return base.Channel.DeletePerson(request);
        }
        
        public BaseResult DeletePerson(System.Guid sessionID, System.Guid personID) {
            DeletePersonRequest inValue = new DeletePersonRequest();
            inValue.Body = new DeletePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            DeletePersonResponse retVal = ((IntegrationServiceSoap)(this)).DeletePerson(inValue);
            return retVal.Body.DeletePersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePersonResponse> IntegrationServiceSoap.DeletePersonAsync(DeletePersonRequest request) {
            return base.Channel.DeletePersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeletePersonResponse> DeletePersonAsync(System.Guid sessionID, System.Guid personID) {
            DeletePersonRequest inValue = new DeletePersonRequest();
            inValue.Body = new DeletePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).DeletePersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOrgUnitResponse IntegrationServiceSoap.CreateOrgUnit(CreateOrgUnitRequest request) {
            return base.Channel.CreateOrgUnit(request);
        }
        
        public GuidResult CreateOrgUnit(System.Guid sessionID, OrgUnit orgUnit) {
            CreateOrgUnitRequest inValue = new CreateOrgUnitRequest();
            inValue.Body = new CreateOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnit = orgUnit;
            CreateOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).CreateOrgUnit(inValue);
            return retVal.Body.CreateOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateOrgUnitResponse> IntegrationServiceSoap.CreateOrgUnitAsync(CreateOrgUnitRequest request) {
            return base.Channel.CreateOrgUnitAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateOrgUnitResponse> CreateOrgUnitAsync(System.Guid sessionID, OrgUnit orgUnit) {
            CreateOrgUnitRequest inValue = new CreateOrgUnitRequest();
            inValue.Body = new CreateOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnit = orgUnit;
            return ((IntegrationServiceSoap)(this)).CreateOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenOrgUnitEditingSessionResponse IntegrationServiceSoap.OpenOrgUnitEditingSession(OpenOrgUnitEditingSessionRequest request) {
            return base.Channel.OpenOrgUnitEditingSession(request);
        }
        
        public GuidResult OpenOrgUnitEditingSession(System.Guid sessionID, System.Guid orgUnitID) {
            OpenOrgUnitEditingSessionRequest inValue = new OpenOrgUnitEditingSessionRequest();
            inValue.Body = new OpenOrgUnitEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            OpenOrgUnitEditingSessionResponse retVal = ((IntegrationServiceSoap)(this)).OpenOrgUnitEditingSession(inValue);
            return retVal.Body.OpenOrgUnitEditingSessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenOrgUnitEditingSessionResponse> IntegrationServiceSoap.OpenOrgUnitEditingSessionAsync(OpenOrgUnitEditingSessionRequest request) {
            return base.Channel.OpenOrgUnitEditingSessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenOrgUnitEditingSessionResponse> OpenOrgUnitEditingSessionAsync(System.Guid sessionID, System.Guid orgUnitID) {
            OpenOrgUnitEditingSessionRequest inValue = new OpenOrgUnitEditingSessionRequest();
            inValue.Body = new OpenOrgUnitEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).OpenOrgUnitEditingSessionAsync(inValue);
        }
        
        public void CloseOrgUnitEditingSession(System.Guid orgUnitEditSessionID) {
            base.Channel.CloseOrgUnitEditingSession(orgUnitEditSessionID);
        }
        
        public System.Threading.Tasks.Task CloseOrgUnitEditingSessionAsync(System.Guid orgUnitEditSessionID) {
            return base.Channel.CloseOrgUnitEditingSessionAsync(orgUnitEditSessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrgUnitResponse IntegrationServiceSoap.SaveOrgUnit(SaveOrgUnitRequest request) {
            return base.Channel.SaveOrgUnit(request);
        }
        
        public BaseResult SaveOrgUnit(System.Guid orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            SaveOrgUnitRequest inValue = new SaveOrgUnitRequest();
            inValue.Body = new SaveOrgUnitRequestBody();
            inValue.Body.orgUnitEditSessionID = orgUnitEditSessionID;
            inValue.Body.orgUnit = orgUnit;
            SaveOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).SaveOrgUnit(inValue);
            return retVal.Body.SaveOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveOrgUnitResponse> IntegrationServiceSoap.SaveOrgUnitAsync(SaveOrgUnitRequest request) {
            return base.Channel.SaveOrgUnitAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveOrgUnitResponse> SaveOrgUnitAsync(System.Guid orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            SaveOrgUnitRequest inValue = new SaveOrgUnitRequest();
            inValue.Body = new SaveOrgUnitRequestBody();
            inValue.Body.orgUnitEditSessionID = orgUnitEditSessionID;
            inValue.Body.orgUnit = orgUnit;
            return ((IntegrationServiceSoap)(this)).SaveOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOrgUnitResponse IntegrationServiceSoap.DeleteOrgUnit(DeleteOrgUnitRequest request) {
            return base.Channel.DeleteOrgUnit(request);
        }
        
        public BaseResult DeleteOrgUnit(System.Guid sessionID, System.Guid orgUnitID) {
            DeleteOrgUnitRequest inValue = new DeleteOrgUnitRequest();
            inValue.Body = new DeleteOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            DeleteOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).DeleteOrgUnit(inValue);
            return retVal.Body.DeleteOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOrgUnitResponse> IntegrationServiceSoap.DeleteOrgUnitAsync(DeleteOrgUnitRequest request) {
            return base.Channel.DeleteOrgUnitAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteOrgUnitResponse> DeleteOrgUnitAsync(System.Guid sessionID, System.Guid orgUnitID) {
            DeleteOrgUnitRequest inValue = new DeleteOrgUnitRequest();
            inValue.Body = new DeleteOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).DeleteOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIdentifierResponse IntegrationServiceSoap.DeleteIdentifier(DeleteIdentifierRequest request) {
            return base.Channel.DeleteIdentifier(request);
        }
        
        public BaseResult DeleteIdentifier(System.Guid sessionID, string Code) {
            DeleteIdentifierRequest inValue = new DeleteIdentifierRequest();
            inValue.Body = new DeleteIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.Code = Code;
            DeleteIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).DeleteIdentifier(inValue);
            return retVal.Body.DeleteIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteIdentifierResponse> IntegrationServiceSoap.DeleteIdentifierAsync(DeleteIdentifierRequest request) {
            return base.Channel.DeleteIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteIdentifierResponse> DeleteIdentifierAsync(System.Guid sessionID, string Code) {
            DeleteIdentifierRequest inValue = new DeleteIdentifierRequest();
            inValue.Body = new DeleteIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.Code = Code;
            return ((IntegrationServiceSoap)(this)).DeleteIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetIdentifierPrivilegesResponse IntegrationServiceSoap.SetIdentifierPrivileges(SetIdentifierPrivilegesRequest request) {
            return base.Channel.SetIdentifierPrivileges(request);
        }
        
        public BaseResult SetIdentifierPrivileges(System.Guid sessionID, string cardCode, long privilegesMask) {
            SetIdentifierPrivilegesRequest inValue = new SetIdentifierPrivilegesRequest();
            inValue.Body = new SetIdentifierPrivilegesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            inValue.Body.privilegesMask = privilegesMask;
            SetIdentifierPrivilegesResponse retVal = ((IntegrationServiceSoap)(this)).SetIdentifierPrivileges(inValue);
            return retVal.Body.SetIdentifierPrivilegesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetIdentifierPrivilegesResponse> IntegrationServiceSoap.SetIdentifierPrivilegesAsync(SetIdentifierPrivilegesRequest request) {
            return base.Channel.SetIdentifierPrivilegesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetIdentifierPrivilegesResponse> SetIdentifierPrivilegesAsync(System.Guid sessionID, string cardCode, long privilegesMask) {
            SetIdentifierPrivilegesRequest inValue = new SetIdentifierPrivilegesRequest();
            inValue.Body = new SetIdentifierPrivilegesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            inValue.Body.privilegesMask = privilegesMask;
            return ((IntegrationServiceSoap)(this)).SetIdentifierPrivilegesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPersonIdentifierResponse IntegrationServiceSoap.AddPersonIdentifier(AddPersonIdentifierRequest request) {
            return base.Channel.AddPersonIdentifier(request);
        }
        
        public BaseResult AddPersonIdentifier(System.Guid personEditSessionID, BaseIdentifier identifier) {
            AddPersonIdentifierRequest inValue = new AddPersonIdentifierRequest();
            inValue.Body = new AddPersonIdentifierRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            AddPersonIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).AddPersonIdentifier(inValue);
            return retVal.Body.AddPersonIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPersonIdentifierResponse> IntegrationServiceSoap.AddPersonIdentifierAsync(AddPersonIdentifierRequest request) {
            return base.Channel.AddPersonIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPersonIdentifierResponse> AddPersonIdentifierAsync(System.Guid personEditSessionID, BaseIdentifier identifier) {
            AddPersonIdentifierRequest inValue = new AddPersonIdentifierRequest();
            inValue.Body = new AddPersonIdentifierRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            return ((IntegrationServiceSoap)(this)).AddPersonIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePersonIdentifierResponse IntegrationServiceSoap.ChangePersonIdentifier(ChangePersonIdentifierRequest request) {
            return base.Channel.ChangePersonIdentifier(request);
        }
        
        public BaseResult ChangePersonIdentifier(System.Guid personEditSessionID, BaseIdentifier identifier) {
            ChangePersonIdentifierRequest inValue = new ChangePersonIdentifierRequest();
            inValue.Body = new ChangePersonIdentifierRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            ChangePersonIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).ChangePersonIdentifier(inValue);
            return retVal.Body.ChangePersonIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePersonIdentifierResponse> IntegrationServiceSoap.ChangePersonIdentifierAsync(ChangePersonIdentifierRequest request) {
            return base.Channel.ChangePersonIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangePersonIdentifierResponse> ChangePersonIdentifierAsync(System.Guid personEditSessionID, BaseIdentifier identifier) {
            ChangePersonIdentifierRequest inValue = new ChangePersonIdentifierRequest();
            inValue.Body = new ChangePersonIdentifierRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            return ((IntegrationServiceSoap)(this)).ChangePersonIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTerritoriesHierarhyResponse IntegrationServiceSoap.GetTerritoriesHierarhy(GetTerritoriesHierarhyRequest request) {
            return base.Channel.GetTerritoriesHierarhy(request);
        }
        
        public Territory[] GetTerritoriesHierarhy(System.Guid sessionID) {
            GetTerritoriesHierarhyRequest inValue = new GetTerritoriesHierarhyRequest();
            inValue.Body = new GetTerritoriesHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            GetTerritoriesHierarhyResponse retVal = ((IntegrationServiceSoap)(this)).GetTerritoriesHierarhy(inValue);
            return retVal.Body.GetTerritoriesHierarhyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTerritoriesHierarhyResponse> IntegrationServiceSoap.GetTerritoriesHierarhyAsync(GetTerritoriesHierarhyRequest request) {
            return base.Channel.GetTerritoriesHierarhyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTerritoriesHierarhyResponse> GetTerritoriesHierarhyAsync(System.Guid sessionID) {
            GetTerritoriesHierarhyRequest inValue = new GetTerritoriesHierarhyRequest();
            inValue.Body = new GetTerritoriesHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetTerritoriesHierarhyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTerritorySubItemsResponse IntegrationServiceSoap.GetTerritorySubItems(GetTerritorySubItemsRequest request) {
            return base.Channel.GetTerritorySubItems(request);
        }
        
        public BaseTerritory[] GetTerritorySubItems(System.Guid sessionID, System.Guid TerraID) {
            GetTerritorySubItemsRequest inValue = new GetTerritorySubItemsRequest();
            inValue.Body = new GetTerritorySubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.TerraID = TerraID;
            GetTerritorySubItemsResponse retVal = ((IntegrationServiceSoap)(this)).GetTerritorySubItems(inValue);
            return retVal.Body.GetTerritorySubItemsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTerritorySubItemsResponse> IntegrationServiceSoap.GetTerritorySubItemsAsync(GetTerritorySubItemsRequest request) {
            return base.Channel.GetTerritorySubItemsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTerritorySubItemsResponse> GetTerritorySubItemsAsync(System.Guid sessionID, System.Guid TerraID) {
            GetTerritorySubItemsRequest inValue = new GetTerritorySubItemsRequest();
            inValue.Body = new GetTerritorySubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.TerraID = TerraID;
            return ((IntegrationServiceSoap)(this)).GetTerritorySubItemsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventsResponse IntegrationServiceSoap.GetEvents(GetEventsRequest request) {
            return base.Channel.GetEvents(request);
        }
        
        public EventsHistoryResult GetEvents(System.Guid sessionID, System.Guid TerritoryID, System.Guid PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            GetEventsRequest inValue = new GetEventsRequest();
            inValue.Body = new GetEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.TerritoryID = TerritoryID;
            inValue.Body.PersNodeID = PersNodeID;
            inValue.Body.dtFrom = dtFrom;
            inValue.Body.dtTo = dtTo;
            GetEventsResponse retVal = ((IntegrationServiceSoap)(this)).GetEvents(inValue);
            return retVal.Body.GetEventsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventsResponse> IntegrationServiceSoap.GetEventsAsync(GetEventsRequest request) {
            return base.Channel.GetEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEventsResponse> GetEventsAsync(System.Guid sessionID, System.Guid TerritoryID, System.Guid PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            GetEventsRequest inValue = new GetEventsRequest();
            inValue.Body = new GetEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.TerritoryID = TerritoryID;
            inValue.Body.PersNodeID = PersNodeID;
            inValue.Body.dtFrom = dtFrom;
            inValue.Body.dtTo = dtTo;
            return ((IntegrationServiceSoap)(this)).GetEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldTemplatesResponse IntegrationServiceSoap.GetPersonExtraFieldTemplates(GetPersonExtraFieldTemplatesRequest request) {
            return base.Channel.GetPersonExtraFieldTemplates(request);
        }
        
        public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplates(System.Guid sessionID) {
            GetPersonExtraFieldTemplatesRequest inValue = new GetPersonExtraFieldTemplatesRequest();
            inValue.Body = new GetPersonExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetPersonExtraFieldTemplatesResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldTemplates(inValue);
            return retVal.Body.GetPersonExtraFieldTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldTemplatesResponse> IntegrationServiceSoap.GetPersonExtraFieldTemplatesAsync(GetPersonExtraFieldTemplatesRequest request) {
            return base.Channel.GetPersonExtraFieldTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonExtraFieldTemplatesResponse> GetPersonExtraFieldTemplatesAsync(System.Guid sessionID) {
            GetPersonExtraFieldTemplatesRequest inValue = new GetPersonExtraFieldTemplatesRequest();
            inValue.Body = new GetPersonExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVisitorExtraFieldTemplatesResponse IntegrationServiceSoap.GetVisitorExtraFieldTemplates(GetVisitorExtraFieldTemplatesRequest request) {
            return base.Channel.GetVisitorExtraFieldTemplates(request);
        }
        
        public PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplates(System.Guid sessionID) {
            GetVisitorExtraFieldTemplatesRequest inValue = new GetVisitorExtraFieldTemplatesRequest();
            inValue.Body = new GetVisitorExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetVisitorExtraFieldTemplatesResponse retVal = ((IntegrationServiceSoap)(this)).GetVisitorExtraFieldTemplates(inValue);
            return retVal.Body.GetVisitorExtraFieldTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVisitorExtraFieldTemplatesResponse> IntegrationServiceSoap.GetVisitorExtraFieldTemplatesAsync(GetVisitorExtraFieldTemplatesRequest request) {
            return base.Channel.GetVisitorExtraFieldTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVisitorExtraFieldTemplatesResponse> GetVisitorExtraFieldTemplatesAsync(System.Guid sessionID) {
            GetVisitorExtraFieldTemplatesRequest inValue = new GetVisitorExtraFieldTemplatesRequest();
            inValue.Body = new GetVisitorExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetVisitorExtraFieldTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehicleExtraFieldTemplatesResponse IntegrationServiceSoap.GetVehicleExtraFieldTemplates(GetVehicleExtraFieldTemplatesRequest request) {
            return base.Channel.GetVehicleExtraFieldTemplates(request);
        }
        
        public PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplates(System.Guid sessionID) {
            GetVehicleExtraFieldTemplatesRequest inValue = new GetVehicleExtraFieldTemplatesRequest();
            inValue.Body = new GetVehicleExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetVehicleExtraFieldTemplatesResponse retVal = ((IntegrationServiceSoap)(this)).GetVehicleExtraFieldTemplates(inValue);
            return retVal.Body.GetVehicleExtraFieldTemplatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehicleExtraFieldTemplatesResponse> IntegrationServiceSoap.GetVehicleExtraFieldTemplatesAsync(GetVehicleExtraFieldTemplatesRequest request) {
            return base.Channel.GetVehicleExtraFieldTemplatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVehicleExtraFieldTemplatesResponse> GetVehicleExtraFieldTemplatesAsync(System.Guid sessionID) {
            GetVehicleExtraFieldTemplatesRequest inValue = new GetVehicleExtraFieldTemplatesRequest();
            inValue.Body = new GetVehicleExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetVehicleExtraFieldTemplatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldValueResponse IntegrationServiceSoap.GetPersonExtraFieldValue(GetPersonExtraFieldValueRequest request) {
            return base.Channel.GetPersonExtraFieldValue(request);
        }
        
        public ObjectResult GetPersonExtraFieldValue(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            GetPersonExtraFieldValueRequest inValue = new GetPersonExtraFieldValueRequest();
            inValue.Body = new GetPersonExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            GetPersonExtraFieldValueResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValue(inValue);
            return retVal.Body.GetPersonExtraFieldValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldValueResponse> IntegrationServiceSoap.GetPersonExtraFieldValueAsync(GetPersonExtraFieldValueRequest request) {
            return base.Channel.GetPersonExtraFieldValueAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonExtraFieldValueResponse> GetPersonExtraFieldValueAsync(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            GetPersonExtraFieldValueRequest inValue = new GetPersonExtraFieldValueRequest();
            inValue.Body = new GetPersonExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldValueStringResponse IntegrationServiceSoap.GetPersonExtraFieldValueString(GetPersonExtraFieldValueStringRequest request) {
            return base.Channel.GetPersonExtraFieldValueString(request);
        }
        
        public StringResult GetPersonExtraFieldValueString(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            GetPersonExtraFieldValueStringRequest inValue = new GetPersonExtraFieldValueStringRequest();
            inValue.Body = new GetPersonExtraFieldValueStringRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            GetPersonExtraFieldValueStringResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValueString(inValue);
            return retVal.Body.GetPersonExtraFieldValueStringResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldValueStringResponse> IntegrationServiceSoap.GetPersonExtraFieldValueStringAsync(GetPersonExtraFieldValueStringRequest request) {
            return base.Channel.GetPersonExtraFieldValueStringAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonExtraFieldValueStringResponse> GetPersonExtraFieldValueStringAsync(System.Guid sessionID, System.Guid personID, System.Guid templateID) {
            GetPersonExtraFieldValueStringRequest inValue = new GetPersonExtraFieldValueStringRequest();
            inValue.Body = new GetPersonExtraFieldValueStringRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValueStringAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonExtraFieldValueResponse IntegrationServiceSoap.SetPersonExtraFieldValue(SetPersonExtraFieldValueRequest request) {
            return base.Channel.SetPersonExtraFieldValue(request);
        }
        
        public BaseResult SetPersonExtraFieldValue(System.Guid personEditSessionID, System.Guid templateID, object value) {
            SetPersonExtraFieldValueRequest inValue = new SetPersonExtraFieldValueRequest();
            inValue.Body = new SetPersonExtraFieldValueRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.templateID = templateID;
            inValue.Body.value = value;
            SetPersonExtraFieldValueResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValue(inValue);
            return retVal.Body.SetPersonExtraFieldValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonExtraFieldValueResponse> IntegrationServiceSoap.SetPersonExtraFieldValueAsync(SetPersonExtraFieldValueRequest request) {
            return base.Channel.SetPersonExtraFieldValueAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPersonExtraFieldValueResponse> SetPersonExtraFieldValueAsync(System.Guid personEditSessionID, System.Guid templateID, object value) {
            SetPersonExtraFieldValueRequest inValue = new SetPersonExtraFieldValueRequest();
            inValue.Body = new SetPersonExtraFieldValueRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.templateID = templateID;
            inValue.Body.value = value;
            return ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldValuesResponse IntegrationServiceSoap.GetPersonExtraFieldValues(GetPersonExtraFieldValuesRequest request) {
            return base.Channel.GetPersonExtraFieldValues(request);
        }
        
        public ExtraFieldValue[] GetPersonExtraFieldValues(System.Guid sessionID, System.Guid personID) {
            GetPersonExtraFieldValuesRequest inValue = new GetPersonExtraFieldValuesRequest();
            inValue.Body = new GetPersonExtraFieldValuesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonExtraFieldValuesResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValues(inValue);
            return retVal.Body.GetPersonExtraFieldValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldValuesResponse> IntegrationServiceSoap.GetPersonExtraFieldValuesAsync(GetPersonExtraFieldValuesRequest request) {
            return base.Channel.GetPersonExtraFieldValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonExtraFieldValuesResponse> GetPersonExtraFieldValuesAsync(System.Guid sessionID, System.Guid personID) {
            GetPersonExtraFieldValuesRequest inValue = new GetPersonExtraFieldValuesRequest();
            inValue.Body = new GetPersonExtraFieldValuesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonExtraFieldValuesResponse IntegrationServiceSoap.SetPersonExtraFieldValues(SetPersonExtraFieldValuesRequest request) {
            return base.Channel.SetPersonExtraFieldValues(request);
        }
        
        public BaseResult SetPersonExtraFieldValues(System.Guid personEditSessionID, ExtraFieldValue[] values) {
            SetPersonExtraFieldValuesRequest inValue = new SetPersonExtraFieldValuesRequest();
            inValue.Body = new SetPersonExtraFieldValuesRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.values = values;
            SetPersonExtraFieldValuesResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValues(inValue);
            return retVal.Body.SetPersonExtraFieldValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonExtraFieldValuesResponse> IntegrationServiceSoap.SetPersonExtraFieldValuesAsync(SetPersonExtraFieldValuesRequest request) {
            return base.Channel.SetPersonExtraFieldValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPersonExtraFieldValuesResponse> SetPersonExtraFieldValuesAsync(System.Guid personEditSessionID, ExtraFieldValue[] values) {
            SetPersonExtraFieldValuesRequest inValue = new SetPersonExtraFieldValuesRequest();
            inValue.Body = new SetPersonExtraFieldValuesRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.values = values;
            return ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateExtraFieldValueResponse IntegrationServiceSoap.ValidateExtraFieldValue(ValidateExtraFieldValueRequest request) {
            return base.Channel.ValidateExtraFieldValue(request);
        }
        
        public BaseResult ValidateExtraFieldValue(System.Guid sessionID, ExtraFieldValue value) {
            ValidateExtraFieldValueRequest inValue = new ValidateExtraFieldValueRequest();
            inValue.Body = new ValidateExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.value = value;
            ValidateExtraFieldValueResponse retVal = ((IntegrationServiceSoap)(this)).ValidateExtraFieldValue(inValue);
            return retVal.Body.ValidateExtraFieldValueResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateExtraFieldValueResponse> IntegrationServiceSoap.ValidateExtraFieldValueAsync(ValidateExtraFieldValueRequest request) {
            return base.Channel.ValidateExtraFieldValueAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateExtraFieldValueResponse> ValidateExtraFieldValueAsync(System.Guid sessionID, ExtraFieldValue value) {
            ValidateExtraFieldValueRequest inValue = new ValidateExtraFieldValueRequest();
            inValue.Body = new ValidateExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.value = value;
            return ((IntegrationServiceSoap)(this)).ValidateExtraFieldValueAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindVisitorRequestResponse IntegrationServiceSoap.FindVisitorRequest(FindVisitorRequestRequest request) {
            return base.Channel.FindVisitorRequest(request);
        }
        
        public VisitorRequest FindVisitorRequest(System.Guid sessionID, int requestNumber) {
            FindVisitorRequestRequest inValue = new FindVisitorRequestRequest();
            inValue.Body = new FindVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestNumber = requestNumber;
            FindVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).FindVisitorRequest(inValue);
            return retVal.Body.FindVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindVisitorRequestResponse> IntegrationServiceSoap.FindVisitorRequestAsync(FindVisitorRequestRequest request) {
            return base.Channel.FindVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindVisitorRequestResponse> FindVisitorRequestAsync(System.Guid sessionID, int requestNumber) {
            FindVisitorRequestRequest inValue = new FindVisitorRequestRequest();
            inValue.Body = new FindVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestNumber = requestNumber;
            return ((IntegrationServiceSoap)(this)).FindVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAcceptedVisitorRequestsResponse IntegrationServiceSoap.GetAcceptedVisitorRequests(GetAcceptedVisitorRequestsRequest request) {
            return base.Channel.GetAcceptedVisitorRequests(request);
        }
        
        public VisitorRequest[] GetAcceptedVisitorRequests(System.Guid sessionID) {
            GetAcceptedVisitorRequestsRequest inValue = new GetAcceptedVisitorRequestsRequest();
            inValue.Body = new GetAcceptedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetAcceptedVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetAcceptedVisitorRequests(inValue);
            return retVal.Body.GetAcceptedVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAcceptedVisitorRequestsResponse> IntegrationServiceSoap.GetAcceptedVisitorRequestsAsync(GetAcceptedVisitorRequestsRequest request) {
            return base.Channel.GetAcceptedVisitorRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAcceptedVisitorRequestsResponse> GetAcceptedVisitorRequestsAsync(System.Guid sessionID) {
            GetAcceptedVisitorRequestsRequest inValue = new GetAcceptedVisitorRequestsRequest();
            inValue.Body = new GetAcceptedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetAcceptedVisitorRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonVisitorRequestsResponse IntegrationServiceSoap.GetPersonVisitorRequests(GetPersonVisitorRequestsRequest request) {
            return base.Channel.GetPersonVisitorRequests(request);
        }
        
        public VisitorRequest[] GetPersonVisitorRequests(System.Guid sessionID, System.Guid visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetPersonVisitorRequestsRequest inValue = new GetPersonVisitorRequestsRequest();
            inValue.Body = new GetPersonVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            GetPersonVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonVisitorRequests(inValue);
            return retVal.Body.GetPersonVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonVisitorRequestsResponse> IntegrationServiceSoap.GetPersonVisitorRequestsAsync(GetPersonVisitorRequestsRequest request) {
            return base.Channel.GetPersonVisitorRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonVisitorRequestsResponse> GetPersonVisitorRequestsAsync(System.Guid sessionID, System.Guid visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetPersonVisitorRequestsRequest inValue = new GetPersonVisitorRequestsRequest();
            inValue.Body = new GetPersonVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            return ((IntegrationServiceSoap)(this)).GetPersonVisitorRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateVisitorRequestResponse IntegrationServiceSoap.ActivateVisitorRequest(ActivateVisitorRequestRequest request) {
            return base.Channel.ActivateVisitorRequest(request);
        }
        
        public BaseResult ActivateVisitorRequest(System.Guid sessionID, System.Guid requestID, string cardCode) {
            ActivateVisitorRequestRequest inValue = new ActivateVisitorRequestRequest();
            inValue.Body = new ActivateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            inValue.Body.cardCode = cardCode;
            ActivateVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).ActivateVisitorRequest(inValue);
            return retVal.Body.ActivateVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivateVisitorRequestResponse> IntegrationServiceSoap.ActivateVisitorRequestAsync(ActivateVisitorRequestRequest request) {
            return base.Channel.ActivateVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<ActivateVisitorRequestResponse> ActivateVisitorRequestAsync(System.Guid sessionID, System.Guid requestID, string cardCode) {
            ActivateVisitorRequestRequest inValue = new ActivateVisitorRequestRequest();
            inValue.Body = new ActivateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            inValue.Body.cardCode = cardCode;
            return ((IntegrationServiceSoap)(this)).ActivateVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseVisitorRequestResponse IntegrationServiceSoap.CloseVisitorRequest(CloseVisitorRequestRequest request) {
            return base.Channel.CloseVisitorRequest(request);
        }
        
        public BaseResult CloseVisitorRequest(System.Guid sessionID, System.Guid requestID) {
            CloseVisitorRequestRequest inValue = new CloseVisitorRequestRequest();
            inValue.Body = new CloseVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            CloseVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).CloseVisitorRequest(inValue);
            return retVal.Body.CloseVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseVisitorRequestResponse> IntegrationServiceSoap.CloseVisitorRequestAsync(CloseVisitorRequestRequest request) {
            return base.Channel.CloseVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<CloseVisitorRequestResponse> CloseVisitorRequestAsync(System.Guid sessionID, System.Guid requestID) {
            CloseVisitorRequestRequest inValue = new CloseVisitorRequestRequest();
            inValue.Body = new CloseVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            return ((IntegrationServiceSoap)(this)).CloseVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseAllActiveVisitorRequestsResponse IntegrationServiceSoap.CloseAllActiveVisitorRequests(CloseAllActiveVisitorRequestsRequest request) {
            return base.Channel.CloseAllActiveVisitorRequests(request);
        }
        
        public BaseResult CloseAllActiveVisitorRequests(System.Guid sessionID, System.Guid visitorID) {
            CloseAllActiveVisitorRequestsRequest inValue = new CloseAllActiveVisitorRequestsRequest();
            inValue.Body = new CloseAllActiveVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            CloseAllActiveVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).CloseAllActiveVisitorRequests(inValue);
            return retVal.Body.CloseAllActiveVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseAllActiveVisitorRequestsResponse> IntegrationServiceSoap.CloseAllActiveVisitorRequestsAsync(CloseAllActiveVisitorRequestsRequest request) {
            return base.Channel.CloseAllActiveVisitorRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<CloseAllActiveVisitorRequestsResponse> CloseAllActiveVisitorRequestsAsync(System.Guid sessionID, System.Guid visitorID) {
            CloseAllActiveVisitorRequestsRequest inValue = new CloseAllActiveVisitorRequestsRequest();
            inValue.Body = new CloseAllActiveVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            return ((IntegrationServiceSoap)(this)).CloseAllActiveVisitorRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonsChangedAfterResponse IntegrationServiceSoap.GetPersonsChangedAfter(GetPersonsChangedAfterRequest request) {
            return base.Channel.GetPersonsChangedAfter(request);
        }
        
        public Person[] GetPersonsChangedAfter(System.Guid sessionID, System.Guid orgID, System.DateTime dateFrom, bool includeSubOrg) {
            GetPersonsChangedAfterRequest inValue = new GetPersonsChangedAfterRequest();
            inValue.Body = new GetPersonsChangedAfterRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgID = orgID;
            inValue.Body.dateFrom = dateFrom;
            inValue.Body.includeSubOrg = includeSubOrg;
            GetPersonsChangedAfterResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonsChangedAfter(inValue);
            return retVal.Body.GetPersonsChangedAfterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonsChangedAfterResponse> IntegrationServiceSoap.GetPersonsChangedAfterAsync(GetPersonsChangedAfterRequest request) {
            return base.Channel.GetPersonsChangedAfterAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonsChangedAfterResponse> GetPersonsChangedAfterAsync(System.Guid sessionID, System.Guid orgID, System.DateTime dateFrom, bool includeSubOrg) {
            GetPersonsChangedAfterRequest inValue = new GetPersonsChangedAfterRequest();
            inValue.Body = new GetPersonsChangedAfterRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgID = orgID;
            inValue.Body.dateFrom = dateFrom;
            inValue.Body.includeSubOrg = includeSubOrg;
            return ((IntegrationServiceSoap)(this)).GetPersonsChangedAfterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPeopleResponse IntegrationServiceSoap.FindPeople(FindPeopleRequest request) {
            return base.Channel.FindPeople(request);
        }
        
        public Person[] FindPeople(System.Guid sessionID, string lastname, string firstname, string middlename) {
            FindPeopleRequest inValue = new FindPeopleRequest();
            inValue.Body = new FindPeopleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            FindPeopleResponse retVal = ((IntegrationServiceSoap)(this)).FindPeople(inValue);
            return retVal.Body.FindPeopleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindPeopleResponse> IntegrationServiceSoap.FindPeopleAsync(FindPeopleRequest request) {
            return base.Channel.FindPeopleAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindPeopleResponse> FindPeopleAsync(System.Guid sessionID, string lastname, string firstname, string middlename) {
            FindPeopleRequest inValue = new FindPeopleRequest();
            inValue.Body = new FindPeopleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            return ((IntegrationServiceSoap)(this)).FindPeopleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindVisitorsResponse IntegrationServiceSoap.FindVisitors(FindVisitorsRequest request) {
            return base.Channel.FindVisitors(request);
        }
        
        public Person[] FindVisitors(System.Guid sessionID, string lastname, string firstname, string middlename) {
            FindVisitorsRequest inValue = new FindVisitorsRequest();
            inValue.Body = new FindVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            FindVisitorsResponse retVal = ((IntegrationServiceSoap)(this)).FindVisitors(inValue);
            return retVal.Body.FindVisitorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindVisitorsResponse> IntegrationServiceSoap.FindVisitorsAsync(FindVisitorsRequest request) {
            return base.Channel.FindVisitorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindVisitorsResponse> FindVisitorsAsync(System.Guid sessionID, string lastname, string firstname, string middlename) {
            FindVisitorsRequest inValue = new FindVisitorsRequest();
            inValue.Body = new FindVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            return ((IntegrationServiceSoap)(this)).FindVisitorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindVehicleResponse IntegrationServiceSoap.FindVehicle(FindVehicleRequest request) {
            return base.Channel.FindVehicle(request);
        }
        
        public Person[] FindVehicle(System.Guid sessionID, string number, string model, string color) {
            FindVehicleRequest inValue = new FindVehicleRequest();
            inValue.Body = new FindVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.number = number;
            inValue.Body.model = model;
            inValue.Body.color = color;
            FindVehicleResponse retVal = ((IntegrationServiceSoap)(this)).FindVehicle(inValue);
            return retVal.Body.FindVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindVehicleResponse> IntegrationServiceSoap.FindVehicleAsync(FindVehicleRequest request) {
            return base.Channel.FindVehicleAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindVehicleResponse> FindVehicleAsync(System.Guid sessionID, string number, string model, string color) {
            FindVehicleRequest inValue = new FindVehicleRequest();
            inValue.Body = new FindVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.number = number;
            inValue.Body.model = model;
            inValue.Body.color = color;
            return ((IntegrationServiceSoap)(this)).FindVehicleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessSchedulesResponse IntegrationServiceSoap.GetAccessSchedules(GetAccessSchedulesRequest request) {
            return base.Channel.GetAccessSchedules(request);
        }
        
        public Schedule[] GetAccessSchedules(System.Guid sessionID) {
            GetAccessSchedulesRequest inValue = new GetAccessSchedulesRequest();
            inValue.Body = new GetAccessSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetAccessSchedulesResponse retVal = ((IntegrationServiceSoap)(this)).GetAccessSchedules(inValue);
            return retVal.Body.GetAccessSchedulesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccessSchedulesResponse> IntegrationServiceSoap.GetAccessSchedulesAsync(GetAccessSchedulesRequest request) {
            return base.Channel.GetAccessSchedulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccessSchedulesResponse> GetAccessSchedulesAsync(System.Guid sessionID) {
            GetAccessSchedulesRequest inValue = new GetAccessSchedulesRequest();
            inValue.Body = new GetAccessSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetAccessSchedulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorktimeSchedulesResponse IntegrationServiceSoap.GetWorktimeSchedules(GetWorktimeSchedulesRequest request) {
            return base.Channel.GetWorktimeSchedules(request);
        }
        
        public Schedule[] GetWorktimeSchedules(System.Guid sessionID) {
            GetWorktimeSchedulesRequest inValue = new GetWorktimeSchedulesRequest();
            inValue.Body = new GetWorktimeSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetWorktimeSchedulesResponse retVal = ((IntegrationServiceSoap)(this)).GetWorktimeSchedules(inValue);
            return retVal.Body.GetWorktimeSchedulesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorktimeSchedulesResponse> IntegrationServiceSoap.GetWorktimeSchedulesAsync(GetWorktimeSchedulesRequest request) {
            return base.Channel.GetWorktimeSchedulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorktimeSchedulesResponse> GetWorktimeSchedulesAsync(System.Guid sessionID) {
            GetWorktimeSchedulesRequest inValue = new GetWorktimeSchedulesRequest();
            inValue.Body = new GetWorktimeSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetWorktimeSchedulesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleIntervalsResponse IntegrationServiceSoap.GetScheduleIntervals(GetScheduleIntervalsRequest request) {
            return base.Channel.GetScheduleIntervals(request);
        }
        
        public TimeInterval[] GetScheduleIntervals(System.Guid sessionID, System.Guid scheduleID, System.DateTime from, System.DateTime to) {
            GetScheduleIntervalsRequest inValue = new GetScheduleIntervalsRequest();
            inValue.Body = new GetScheduleIntervalsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.from = from;
            inValue.Body.to = to;
            GetScheduleIntervalsResponse retVal = ((IntegrationServiceSoap)(this)).GetScheduleIntervals(inValue);
            return retVal.Body.GetScheduleIntervalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduleIntervalsResponse> IntegrationServiceSoap.GetScheduleIntervalsAsync(GetScheduleIntervalsRequest request) {
            return base.Channel.GetScheduleIntervalsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduleIntervalsResponse> GetScheduleIntervalsAsync(System.Guid sessionID, System.Guid scheduleID, System.DateTime from, System.DateTime to) {
            GetScheduleIntervalsRequest inValue = new GetScheduleIntervalsRequest();
            inValue.Body = new GetScheduleIntervalsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.from = from;
            inValue.Body.to = to;
            return ((IntegrationServiceSoap)(this)).GetScheduleIntervalsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAccessScheduleResponse IntegrationServiceSoap.CreateAccessSchedule(CreateAccessScheduleRequest request) {
            return base.Channel.CreateAccessSchedule(request);
        }
        
        public GuidResult CreateAccessSchedule(System.Guid sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            CreateAccessScheduleRequest inValue = new CreateAccessScheduleRequest();
            inValue.Body = new CreateAccessScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            CreateAccessScheduleResponse retVal = ((IntegrationServiceSoap)(this)).CreateAccessSchedule(inValue);
            return retVal.Body.CreateAccessScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateAccessScheduleResponse> IntegrationServiceSoap.CreateAccessScheduleAsync(CreateAccessScheduleRequest request) {
            return base.Channel.CreateAccessScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateAccessScheduleResponse> CreateAccessScheduleAsync(System.Guid sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            CreateAccessScheduleRequest inValue = new CreateAccessScheduleRequest();
            inValue.Body = new CreateAccessScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            return ((IntegrationServiceSoap)(this)).CreateAccessScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWorktimeScheduleResponse IntegrationServiceSoap.CreateWorktimeSchedule(CreateWorktimeScheduleRequest request) {
            return base.Channel.CreateWorktimeSchedule(request);
        }
        
        public GuidResult CreateWorktimeSchedule(System.Guid sessionID, WorktimeSchedule schedule, ScheduleDay[] days) {
            CreateWorktimeScheduleRequest inValue = new CreateWorktimeScheduleRequest();
            inValue.Body = new CreateWorktimeScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            CreateWorktimeScheduleResponse retVal = ((IntegrationServiceSoap)(this)).CreateWorktimeSchedule(inValue);
            return retVal.Body.CreateWorktimeScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> IntegrationServiceSoap.CreateWorktimeScheduleAsync(CreateWorktimeScheduleRequest request) {
            return base.Channel.CreateWorktimeScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> CreateWorktimeScheduleAsync(System.Guid sessionID, WorktimeSchedule schedule, ScheduleDay[] days) {
            CreateWorktimeScheduleRequest inValue = new CreateWorktimeScheduleRequest();
            inValue.Body = new CreateWorktimeScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            return ((IntegrationServiceSoap)(this)).CreateWorktimeScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleResponse IntegrationServiceSoap.GetSchedule(GetScheduleRequest request) {
            return base.Channel.GetSchedule(request);
        }
        
        public Schedule GetSchedule(System.Guid sessionID, System.Guid scheduleID) {
            GetScheduleRequest inValue = new GetScheduleRequest();
            inValue.Body = new GetScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            GetScheduleResponse retVal = ((IntegrationServiceSoap)(this)).GetSchedule(inValue);
            return retVal.Body.GetScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduleResponse> IntegrationServiceSoap.GetScheduleAsync(GetScheduleRequest request) {
            return base.Channel.GetScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduleResponse> GetScheduleAsync(System.Guid sessionID, System.Guid scheduleID) {
            GetScheduleRequest inValue = new GetScheduleRequest();
            inValue.Body = new GetScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            return ((IntegrationServiceSoap)(this)).GetScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleResponse IntegrationServiceSoap.SaveSchedule(SaveScheduleRequest request) {
            return base.Channel.SaveSchedule(request);
        }
        
        public BaseResult SaveSchedule(System.Guid sessionID, Schedule schedule) {
            SaveScheduleRequest inValue = new SaveScheduleRequest();
            inValue.Body = new SaveScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            SaveScheduleResponse retVal = ((IntegrationServiceSoap)(this)).SaveSchedule(inValue);
            return retVal.Body.SaveScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveScheduleResponse> IntegrationServiceSoap.SaveScheduleAsync(SaveScheduleRequest request) {
            return base.Channel.SaveScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveScheduleResponse> SaveScheduleAsync(System.Guid sessionID, Schedule schedule) {
            SaveScheduleRequest inValue = new SaveScheduleRequest();
            inValue.Body = new SaveScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            return ((IntegrationServiceSoap)(this)).SaveScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScheduleResponse IntegrationServiceSoap.DeleteSchedule(DeleteScheduleRequest request) {
            return base.Channel.DeleteSchedule(request);
        }
        
        public BaseResult DeleteSchedule(System.Guid sessionID, System.Guid scheduleID) {
            DeleteScheduleRequest inValue = new DeleteScheduleRequest();
            inValue.Body = new DeleteScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            DeleteScheduleResponse retVal = ((IntegrationServiceSoap)(this)).DeleteSchedule(inValue);
            return retVal.Body.DeleteScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScheduleResponse> IntegrationServiceSoap.DeleteScheduleAsync(DeleteScheduleRequest request) {
            return base.Channel.DeleteScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteScheduleResponse> DeleteScheduleAsync(System.Guid sessionID, System.Guid scheduleID) {
            DeleteScheduleRequest inValue = new DeleteScheduleRequest();
            inValue.Body = new DeleteScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            return ((IntegrationServiceSoap)(this)).DeleteScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleDetailsResponse IntegrationServiceSoap.GetScheduleDetails(GetScheduleDetailsRequest request) {
            return base.Channel.GetScheduleDetails(request);
        }
        
        public ScheduleDay[] GetScheduleDetails(System.Guid sessionID, System.Guid scheduleID) {
            GetScheduleDetailsRequest inValue = new GetScheduleDetailsRequest();
            inValue.Body = new GetScheduleDetailsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            GetScheduleDetailsResponse retVal = ((IntegrationServiceSoap)(this)).GetScheduleDetails(inValue);
            return retVal.Body.GetScheduleDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduleDetailsResponse> IntegrationServiceSoap.GetScheduleDetailsAsync(GetScheduleDetailsRequest request) {
            return base.Channel.GetScheduleDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduleDetailsResponse> GetScheduleDetailsAsync(System.Guid sessionID, System.Guid scheduleID) {
            GetScheduleDetailsRequest inValue = new GetScheduleDetailsRequest();
            inValue.Body = new GetScheduleDetailsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            return ((IntegrationServiceSoap)(this)).GetScheduleDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetScheduleDaysResponse IntegrationServiceSoap.SetScheduleDays(SetScheduleDaysRequest request) {
            return base.Channel.SetScheduleDays(request);
        }
        
        public BaseResult SetScheduleDays(System.Guid sessionID, System.Guid scheduleID, ScheduleDay[] days) {
            SetScheduleDaysRequest inValue = new SetScheduleDaysRequest();
            inValue.Body = new SetScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.days = days;
            SetScheduleDaysResponse retVal = ((IntegrationServiceSoap)(this)).SetScheduleDays(inValue);
            return retVal.Body.SetScheduleDaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetScheduleDaysResponse> IntegrationServiceSoap.SetScheduleDaysAsync(SetScheduleDaysRequest request) {
            return base.Channel.SetScheduleDaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetScheduleDaysResponse> SetScheduleDaysAsync(System.Guid sessionID, System.Guid scheduleID, ScheduleDay[] days) {
            SetScheduleDaysRequest inValue = new SetScheduleDaysRequest();
            inValue.Body = new SetScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.days = days;
            return ((IntegrationServiceSoap)(this)).SetScheduleDaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetScheduleFixResponse IntegrationServiceSoap.SetScheduleFix(SetScheduleFixRequest request) {
            return base.Channel.SetScheduleFix(request);
        }
        
        public BaseResult SetScheduleFix(System.Guid sessionID, System.Guid scheduleID, ScheduleFix[] fixes) {
            SetScheduleFixRequest inValue = new SetScheduleFixRequest();
            inValue.Body = new SetScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.fixes = fixes;
            SetScheduleFixResponse retVal = ((IntegrationServiceSoap)(this)).SetScheduleFix(inValue);
            return retVal.Body.SetScheduleFixResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetScheduleFixResponse> IntegrationServiceSoap.SetScheduleFixAsync(SetScheduleFixRequest request) {
            return base.Channel.SetScheduleFixAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetScheduleFixResponse> SetScheduleFixAsync(System.Guid sessionID, System.Guid scheduleID, ScheduleFix[] fixes) {
            SetScheduleFixRequest inValue = new SetScheduleFixRequest();
            inValue.Body = new SetScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.fixes = fixes;
            return ((IntegrationServiceSoap)(this)).SetScheduleFixAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScheduleDaysResponse IntegrationServiceSoap.DeleteScheduleDays(DeleteScheduleDaysRequest request) {
            return base.Channel.DeleteScheduleDays(request);
        }
        
        public BaseResult DeleteScheduleDays(System.Guid sessionID, System.Guid scheduleID, ArrayOfDateTime days) {
            DeleteScheduleDaysRequest inValue = new DeleteScheduleDaysRequest();
            inValue.Body = new DeleteScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.days = days;
            DeleteScheduleDaysResponse retVal = ((IntegrationServiceSoap)(this)).DeleteScheduleDays(inValue);
            return retVal.Body.DeleteScheduleDaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScheduleDaysResponse> IntegrationServiceSoap.DeleteScheduleDaysAsync(DeleteScheduleDaysRequest request) {
            return base.Channel.DeleteScheduleDaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteScheduleDaysResponse> DeleteScheduleDaysAsync(System.Guid sessionID, System.Guid scheduleID, ArrayOfDateTime days) {
            DeleteScheduleDaysRequest inValue = new DeleteScheduleDaysRequest();
            inValue.Body = new DeleteScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.days = days;
            return ((IntegrationServiceSoap)(this)).DeleteScheduleDaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHolidaysResponse IntegrationServiceSoap.GetHolidays(GetHolidaysRequest request) {
            return base.Channel.GetHolidays(request);
        }
        
        public Holiday[] GetHolidays(System.Guid sessionID) {
            GetHolidaysRequest inValue = new GetHolidaysRequest();
            inValue.Body = new GetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            GetHolidaysResponse retVal = ((IntegrationServiceSoap)(this)).GetHolidays(inValue);
            return retVal.Body.GetHolidaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHolidaysResponse> IntegrationServiceSoap.GetHolidaysAsync(GetHolidaysRequest request) {
            return base.Channel.GetHolidaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHolidaysResponse> GetHolidaysAsync(System.Guid sessionID) {
            GetHolidaysRequest inValue = new GetHolidaysRequest();
            inValue.Body = new GetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetHolidaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetHolidaysResponse IntegrationServiceSoap.SetHolidays(SetHolidaysRequest request) {
            return base.Channel.SetHolidays(request);
        }
        
        public BaseResult SetHolidays(System.Guid sessionID, Holiday[] holidays) {
            SetHolidaysRequest inValue = new SetHolidaysRequest();
            inValue.Body = new SetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.holidays = holidays;
            SetHolidaysResponse retVal = ((IntegrationServiceSoap)(this)).SetHolidays(inValue);
            return retVal.Body.SetHolidaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetHolidaysResponse> IntegrationServiceSoap.SetHolidaysAsync(SetHolidaysRequest request) {
            return base.Channel.SetHolidaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetHolidaysResponse> SetHolidaysAsync(System.Guid sessionID, Holiday[] holidays) {
            SetHolidaysRequest inValue = new SetHolidaysRequest();
            inValue.Body = new SetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.holidays = holidays;
            return ((IntegrationServiceSoap)(this)).SetHolidaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteHolidaysResponse IntegrationServiceSoap.DeleteHolidays(DeleteHolidaysRequest request) {
            return base.Channel.DeleteHolidays(request);
        }
        
        public BaseResult DeleteHolidays(System.Guid sessionID, Holiday[] holidays) {
            DeleteHolidaysRequest inValue = new DeleteHolidaysRequest();
            inValue.Body = new DeleteHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.holidays = holidays;
            DeleteHolidaysResponse retVal = ((IntegrationServiceSoap)(this)).DeleteHolidays(inValue);
            return retVal.Body.DeleteHolidaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteHolidaysResponse> IntegrationServiceSoap.DeleteHolidaysAsync(DeleteHolidaysRequest request) {
            return base.Channel.DeleteHolidaysAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteHolidaysResponse> DeleteHolidaysAsync(System.Guid sessionID, Holiday[] holidays) {
            DeleteHolidaysRequest inValue = new DeleteHolidaysRequest();
            inValue.Body = new DeleteHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.holidays = holidays;
            return ((IntegrationServiceSoap)(this)).DeleteHolidaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessGroupsResponse IntegrationServiceSoap.GetAccessGroups(GetAccessGroupsRequest request) {
            return base.Channel.GetAccessGroups(request);
        }
        
        public AccessGroup[] GetAccessGroups(System.Guid sessionID) {
            GetAccessGroupsRequest inValue = new GetAccessGroupsRequest();
            inValue.Body = new GetAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetAccessGroupsResponse retVal = ((IntegrationServiceSoap)(this)).GetAccessGroups(inValue);
            return retVal.Body.GetAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccessGroupsResponse> IntegrationServiceSoap.GetAccessGroupsAsync(GetAccessGroupsRequest request) {
            return base.Channel.GetAccessGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccessGroupsResponse> GetAccessGroupsAsync(System.Guid sessionID) {
            GetAccessGroupsRequest inValue = new GetAccessGroupsRequest();
            inValue.Body = new GetAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAccessGroupResponse IntegrationServiceSoap.CreateAccessGroup(CreateAccessGroupRequest request) {
            return base.Channel.CreateAccessGroup(request);
        }
        
        public GuidResult CreateAccessGroup(System.Guid sessionID, string groupName, System.Guid scheduleID, ArrayOfGuid territories) {
            CreateAccessGroupRequest inValue = new CreateAccessGroupRequest();
            inValue.Body = new CreateAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupName = groupName;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            CreateAccessGroupResponse retVal = ((IntegrationServiceSoap)(this)).CreateAccessGroup(inValue);
            return retVal.Body.CreateAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateAccessGroupResponse> IntegrationServiceSoap.CreateAccessGroupAsync(CreateAccessGroupRequest request) {
            return base.Channel.CreateAccessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateAccessGroupResponse> CreateAccessGroupAsync(System.Guid sessionID, string groupName, System.Guid scheduleID, ArrayOfGuid territories) {
            CreateAccessGroupRequest inValue = new CreateAccessGroupRequest();
            inValue.Body = new CreateAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupName = groupName;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((IntegrationServiceSoap)(this)).CreateAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTempAccessGroupResponse IntegrationServiceSoap.CreateTempAccessGroup(CreateTempAccessGroupRequest request) {
            return base.Channel.CreateTempAccessGroup(request);
        }
        
        public GuidResult CreateTempAccessGroup(System.Guid sessionID, System.Guid scheduleID, ArrayOfGuid territories) {
            CreateTempAccessGroupRequest inValue = new CreateTempAccessGroupRequest();
            inValue.Body = new CreateTempAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            CreateTempAccessGroupResponse retVal = ((IntegrationServiceSoap)(this)).CreateTempAccessGroup(inValue);
            return retVal.Body.CreateTempAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTempAccessGroupResponse> IntegrationServiceSoap.CreateTempAccessGroupAsync(CreateTempAccessGroupRequest request) {
            return base.Channel.CreateTempAccessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateTempAccessGroupResponse> CreateTempAccessGroupAsync(System.Guid sessionID, System.Guid scheduleID, ArrayOfGuid territories) {
            CreateTempAccessGroupRequest inValue = new CreateTempAccessGroupRequest();
            inValue.Body = new CreateTempAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((IntegrationServiceSoap)(this)).CreateTempAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAccessGroupResponse IntegrationServiceSoap.DeleteAccessGroup(DeleteAccessGroupRequest request) {
            return base.Channel.DeleteAccessGroup(request);
        }
        
        public BaseResult DeleteAccessGroup(System.Guid sessionID, System.Guid accessGroupID) {
            DeleteAccessGroupRequest inValue = new DeleteAccessGroupRequest();
            inValue.Body = new DeleteAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            DeleteAccessGroupResponse retVal = ((IntegrationServiceSoap)(this)).DeleteAccessGroup(inValue);
            return retVal.Body.DeleteAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteAccessGroupResponse> IntegrationServiceSoap.DeleteAccessGroupAsync(DeleteAccessGroupRequest request) {
            return base.Channel.DeleteAccessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteAccessGroupResponse> DeleteAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID) {
            DeleteAccessGroupRequest inValue = new DeleteAccessGroupRequest();
            inValue.Body = new DeleteAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            return ((IntegrationServiceSoap)(this)).DeleteAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSubAccessGroupsResponse IntegrationServiceSoap.GetSubAccessGroups(GetSubAccessGroupsRequest request) {
            return base.Channel.GetSubAccessGroups(request);
        }
        
        public SubAccessGroup[] GetSubAccessGroups(System.Guid sessionID, System.Guid accessGroupID) {
            GetSubAccessGroupsRequest inValue = new GetSubAccessGroupsRequest();
            inValue.Body = new GetSubAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            GetSubAccessGroupsResponse retVal = ((IntegrationServiceSoap)(this)).GetSubAccessGroups(inValue);
            return retVal.Body.GetSubAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSubAccessGroupsResponse> IntegrationServiceSoap.GetSubAccessGroupsAsync(GetSubAccessGroupsRequest request) {
            return base.Channel.GetSubAccessGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSubAccessGroupsResponse> GetSubAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID) {
            GetSubAccessGroupsRequest inValue = new GetSubAccessGroupsRequest();
            inValue.Body = new GetSubAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            return ((IntegrationServiceSoap)(this)).GetSubAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSubAccessGroupResponse IntegrationServiceSoap.AddSubAccessGroup(AddSubAccessGroupRequest request) {
            return base.Channel.AddSubAccessGroup(request);
        }
        
        public GuidResult AddSubAccessGroup(System.Guid sessionID, System.Guid accessGroupID, System.Guid scheduleID, ArrayOfGuid territories) {
            AddSubAccessGroupRequest inValue = new AddSubAccessGroupRequest();
            inValue.Body = new AddSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            AddSubAccessGroupResponse retVal = ((IntegrationServiceSoap)(this)).AddSubAccessGroup(inValue);
            return retVal.Body.AddSubAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSubAccessGroupResponse> IntegrationServiceSoap.AddSubAccessGroupAsync(AddSubAccessGroupRequest request) {
            return base.Channel.AddSubAccessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSubAccessGroupResponse> AddSubAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid scheduleID, ArrayOfGuid territories) {
            AddSubAccessGroupRequest inValue = new AddSubAccessGroupRequest();
            inValue.Body = new AddSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((IntegrationServiceSoap)(this)).AddSubAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSubAccessGroupResponse IntegrationServiceSoap.DeleteSubAccessGroup(DeleteSubAccessGroupRequest request) {
            return base.Channel.DeleteSubAccessGroup(request);
        }
        
        public BaseResult DeleteSubAccessGroup(System.Guid sessionID, System.Guid accessGroupID, System.Guid subGroupID) {
            DeleteSubAccessGroupRequest inValue = new DeleteSubAccessGroupRequest();
            inValue.Body = new DeleteSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.subGroupID = subGroupID;
            DeleteSubAccessGroupResponse retVal = ((IntegrationServiceSoap)(this)).DeleteSubAccessGroup(inValue);
            return retVal.Body.DeleteSubAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteSubAccessGroupResponse> IntegrationServiceSoap.DeleteSubAccessGroupAsync(DeleteSubAccessGroupRequest request) {
            return base.Channel.DeleteSubAccessGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteSubAccessGroupResponse> DeleteSubAccessGroupAsync(System.Guid sessionID, System.Guid accessGroupID, System.Guid subGroupID) {
            DeleteSubAccessGroupRequest inValue = new DeleteSubAccessGroupRequest();
            inValue.Body = new DeleteSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.subGroupID = subGroupID;
            return ((IntegrationServiceSoap)(this)).DeleteSubAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInheritedAccessGroupsResponse IntegrationServiceSoap.GetInheritedAccessGroups(GetInheritedAccessGroupsRequest request) {
            return base.Channel.GetInheritedAccessGroups(request);
        }
        
        public ArrayOfGuid GetInheritedAccessGroups(System.Guid sessionID, System.Guid accessGroupID) {
            GetInheritedAccessGroupsRequest inValue = new GetInheritedAccessGroupsRequest();
            inValue.Body = new GetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            GetInheritedAccessGroupsResponse retVal = ((IntegrationServiceSoap)(this)).GetInheritedAccessGroups(inValue);
            return retVal.Body.GetInheritedAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInheritedAccessGroupsResponse> IntegrationServiceSoap.GetInheritedAccessGroupsAsync(GetInheritedAccessGroupsRequest request) {
            return base.Channel.GetInheritedAccessGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInheritedAccessGroupsResponse> GetInheritedAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID) {
            GetInheritedAccessGroupsRequest inValue = new GetInheritedAccessGroupsRequest();
            inValue.Body = new GetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            return ((IntegrationServiceSoap)(this)).GetInheritedAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetInheritedAccessGroupsResponse IntegrationServiceSoap.SetInheritedAccessGroups(SetInheritedAccessGroupsRequest request) {
            return base.Channel.SetInheritedAccessGroups(request);
        }
        
        public BaseResult SetInheritedAccessGroups(System.Guid sessionID, System.Guid accessGroupID, ArrayOfGuid inheritedGroups) {
            SetInheritedAccessGroupsRequest inValue = new SetInheritedAccessGroupsRequest();
            inValue.Body = new SetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.inheritedGroups = inheritedGroups;
            SetInheritedAccessGroupsResponse retVal = ((IntegrationServiceSoap)(this)).SetInheritedAccessGroups(inValue);
            return retVal.Body.SetInheritedAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetInheritedAccessGroupsResponse> IntegrationServiceSoap.SetInheritedAccessGroupsAsync(SetInheritedAccessGroupsRequest request) {
            return base.Channel.SetInheritedAccessGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetInheritedAccessGroupsResponse> SetInheritedAccessGroupsAsync(System.Guid sessionID, System.Guid accessGroupID, ArrayOfGuid inheritedGroups) {
            SetInheritedAccessGroupsRequest inValue = new SetInheritedAccessGroupsRequest();
            inValue.Body = new SetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.inheritedGroups = inheritedGroups;
            return ((IntegrationServiceSoap)(this)).SetInheritedAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRootTerritoryResponse IntegrationServiceSoap.GetRootTerritory(GetRootTerritoryRequest request) {
            return base.Channel.GetRootTerritory(request);
        }
        
        public Territory GetRootTerritory(System.Guid sessionID) {
            GetRootTerritoryRequest inValue = new GetRootTerritoryRequest();
            inValue.Body = new GetRootTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            GetRootTerritoryResponse retVal = ((IntegrationServiceSoap)(this)).GetRootTerritory(inValue);
            return retVal.Body.GetRootTerritoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRootTerritoryResponse> IntegrationServiceSoap.GetRootTerritoryAsync(GetRootTerritoryRequest request) {
            return base.Channel.GetRootTerritoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRootTerritoryResponse> GetRootTerritoryAsync(System.Guid sessionID) {
            GetRootTerritoryRequest inValue = new GetRootTerritoryRequest();
            inValue.Body = new GetRootTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetRootTerritoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTerritoryResponse IntegrationServiceSoap.GetTerritory(GetTerritoryRequest request) {
            return base.Channel.GetTerritory(request);
        }
        
        public Territory GetTerritory(System.Guid sessionID, System.Guid territoryID) {
            GetTerritoryRequest inValue = new GetTerritoryRequest();
            inValue.Body = new GetTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            GetTerritoryResponse retVal = ((IntegrationServiceSoap)(this)).GetTerritory(inValue);
            return retVal.Body.GetTerritoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTerritoryResponse> IntegrationServiceSoap.GetTerritoryAsync(GetTerritoryRequest request) {
            return base.Channel.GetTerritoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTerritoryResponse> GetTerritoryAsync(System.Guid sessionID, System.Guid territoryID) {
            GetTerritoryRequest inValue = new GetTerritoryRequest();
            inValue.Body = new GetTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            return ((IntegrationServiceSoap)(this)).GetTerritoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRootOrgUnitResponse IntegrationServiceSoap.GetRootOrgUnit(GetRootOrgUnitRequest request) {
            return base.Channel.GetRootOrgUnit(request);
        }
        
        public OrgUnit GetRootOrgUnit(System.Guid sessionID) {
            GetRootOrgUnitRequest inValue = new GetRootOrgUnitRequest();
            inValue.Body = new GetRootOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            GetRootOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).GetRootOrgUnit(inValue);
            return retVal.Body.GetRootOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRootOrgUnitResponse> IntegrationServiceSoap.GetRootOrgUnitAsync(GetRootOrgUnitRequest request) {
            return base.Channel.GetRootOrgUnitAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRootOrgUnitResponse> GetRootOrgUnitAsync(System.Guid sessionID) {
            GetRootOrgUnitRequest inValue = new GetRootOrgUnitRequest();
            inValue.Body = new GetRootOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetRootOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDomainsResponse IntegrationServiceSoap.GetDomains(GetDomainsRequest request) {
            return base.Channel.GetDomains(request);
        }
        
        public Domain[] GetDomains() {
            GetDomainsRequest inValue = new GetDomainsRequest();
            inValue.Body = new GetDomainsRequestBody();
            GetDomainsResponse retVal = ((IntegrationServiceSoap)(this)).GetDomains(inValue);
            return retVal.Body.GetDomainsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDomainsResponse> IntegrationServiceSoap.GetDomainsAsync(GetDomainsRequest request) {
            return base.Channel.GetDomainsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDomainsResponse> GetDomainsAsync() {
            GetDomainsRequest inValue = new GetDomainsRequest();
            inValue.Body = new GetDomainsRequestBody();
            return ((IntegrationServiceSoap)(this)).GetDomainsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVisitorRequestResponse IntegrationServiceSoap.CreateVisitorRequest(CreateVisitorRequestRequest request) {
            return base.Channel.CreateVisitorRequest(request);
        }
        
        public VisitorRequest CreateVisitorRequest(System.Guid sessionID, VisitorRequest request) {
            CreateVisitorRequestRequest inValue = new CreateVisitorRequestRequest();
            inValue.Body = new CreateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            CreateVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).CreateVisitorRequest(inValue);
            return retVal.Body.CreateVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVisitorRequestResponse> IntegrationServiceSoap.CreateVisitorRequestAsync(CreateVisitorRequestRequest request) {
            return base.Channel.CreateVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateVisitorRequestResponse> CreateVisitorRequestAsync(System.Guid sessionID, VisitorRequest request) {
            CreateVisitorRequestRequest inValue = new CreateVisitorRequestRequest();
            inValue.Body = new CreateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            return ((IntegrationServiceSoap)(this)).CreateVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIssuedVisitorRequestResponse IntegrationServiceSoap.DeleteIssuedVisitorRequest(DeleteIssuedVisitorRequestRequest request) {
            return base.Channel.DeleteIssuedVisitorRequest(request);
        }
        
        public BaseResult DeleteIssuedVisitorRequest(System.Guid sessionID, System.Guid requestID) {
            DeleteIssuedVisitorRequestRequest inValue = new DeleteIssuedVisitorRequestRequest();
            inValue.Body = new DeleteIssuedVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            DeleteIssuedVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).DeleteIssuedVisitorRequest(inValue);
            return retVal.Body.DeleteIssuedVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteIssuedVisitorRequestResponse> IntegrationServiceSoap.DeleteIssuedVisitorRequestAsync(DeleteIssuedVisitorRequestRequest request) {
            return base.Channel.DeleteIssuedVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteIssuedVisitorRequestResponse> DeleteIssuedVisitorRequestAsync(System.Guid sessionID, System.Guid requestID) {
            DeleteIssuedVisitorRequestRequest inValue = new DeleteIssuedVisitorRequestRequest();
            inValue.Body = new DeleteIssuedVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            return ((IntegrationServiceSoap)(this)).DeleteIssuedVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIssuedVisitorRequestsResponse IntegrationServiceSoap.GetIssuedVisitorRequests(GetIssuedVisitorRequestsRequest request) {
            return base.Channel.GetIssuedVisitorRequests(request);
        }
        
        public VisitorRequest[] GetIssuedVisitorRequests(System.Guid sessionID) {
            GetIssuedVisitorRequestsRequest inValue = new GetIssuedVisitorRequestsRequest();
            inValue.Body = new GetIssuedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetIssuedVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetIssuedVisitorRequests(inValue);
            return retVal.Body.GetIssuedVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIssuedVisitorRequestsResponse> IntegrationServiceSoap.GetIssuedVisitorRequestsAsync(GetIssuedVisitorRequestsRequest request) {
            return base.Channel.GetIssuedVisitorRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIssuedVisitorRequestsResponse> GetIssuedVisitorRequestsAsync(System.Guid sessionID) {
            GetIssuedVisitorRequestsRequest inValue = new GetIssuedVisitorRequestsRequest();
            inValue.Body = new GetIssuedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetIssuedVisitorRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVisitorRequestsResponse IntegrationServiceSoap.GetVisitorRequests(GetVisitorRequestsRequest request) {
            return base.Channel.GetVisitorRequests(request);
        }
        
        public VisitorRequest[] GetVisitorRequests(System.Guid sessionID, System.Guid orgUnitID, System.DateTime from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetVisitorRequestsRequest inValue = new GetVisitorRequestsRequest();
            inValue.Body = new GetVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            inValue.Body.from = from;
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            GetVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetVisitorRequests(inValue);
            return retVal.Body.GetVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVisitorRequestsResponse> IntegrationServiceSoap.GetVisitorRequestsAsync(GetVisitorRequestsRequest request) {
            return base.Channel.GetVisitorRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVisitorRequestsResponse> GetVisitorRequestsAsync(System.Guid sessionID, System.Guid orgUnitID, System.DateTime from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetVisitorRequestsRequest inValue = new GetVisitorRequestsRequest();
            inValue.Body = new GetVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            inValue.Body.from = from;
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            return ((IntegrationServiceSoap)(this)).GetVisitorRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVisitorRequestResponse IntegrationServiceSoap.GetVisitorRequest(GetVisitorRequestRequest request) {
            return base.Channel.GetVisitorRequest(request);
        }
        
        public VisitorRequest GetVisitorRequest(System.Guid sessionID, System.Guid requestID) {
            GetVisitorRequestRequest inValue = new GetVisitorRequestRequest();
            inValue.Body = new GetVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            GetVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).GetVisitorRequest(inValue);
            return retVal.Body.GetVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVisitorRequestResponse> IntegrationServiceSoap.GetVisitorRequestAsync(GetVisitorRequestRequest request) {
            return base.Channel.GetVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVisitorRequestResponse> GetVisitorRequestAsync(System.Guid sessionID, System.Guid requestID) {
            GetVisitorRequestRequest inValue = new GetVisitorRequestRequest();
            inValue.Body = new GetVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            return ((IntegrationServiceSoap)(this)).GetVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveVisitorRequestResponse IntegrationServiceSoap.SaveVisitorRequest(SaveVisitorRequestRequest request) {
            return base.Channel.SaveVisitorRequest(request);
        }
        
        public BaseResult SaveVisitorRequest(System.Guid sessionID, VisitorRequest request) {
            SaveVisitorRequestRequest inValue = new SaveVisitorRequestRequest();
            inValue.Body = new SaveVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            SaveVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).SaveVisitorRequest(inValue);
            return retVal.Body.SaveVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveVisitorRequestResponse> IntegrationServiceSoap.SaveVisitorRequestAsync(SaveVisitorRequestRequest request) {
            return base.Channel.SaveVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveVisitorRequestResponse> SaveVisitorRequestAsync(System.Guid sessionID, VisitorRequest request) {
            SaveVisitorRequestRequest inValue = new SaveVisitorRequestRequest();
            inValue.Body = new SaveVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            return ((IntegrationServiceSoap)(this)).SaveVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenEventHistorySessionResponse IntegrationServiceSoap.OpenEventHistorySession(OpenEventHistorySessionRequest request) {
            return base.Channel.OpenEventHistorySession(request);
        }
        
        public GuidResult OpenEventHistorySession(System.Guid sessionID, EventHistoryQueryParams parameters) {
            OpenEventHistorySessionRequest inValue = new OpenEventHistorySessionRequest();
            inValue.Body = new OpenEventHistorySessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.parameters = parameters;
            OpenEventHistorySessionResponse retVal = ((IntegrationServiceSoap)(this)).OpenEventHistorySession(inValue);
            return retVal.Body.OpenEventHistorySessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenEventHistorySessionResponse> IntegrationServiceSoap.OpenEventHistorySessionAsync(OpenEventHistorySessionRequest request) {
            return base.Channel.OpenEventHistorySessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenEventHistorySessionResponse> OpenEventHistorySessionAsync(System.Guid sessionID, EventHistoryQueryParams parameters) {
            OpenEventHistorySessionRequest inValue = new OpenEventHistorySessionRequest();
            inValue.Body = new OpenEventHistorySessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.parameters = parameters;
            return ((IntegrationServiceSoap)(this)).OpenEventHistorySessionAsync(inValue);
        }
        
        public void CloseEventHistorySession(System.Guid sessionID, System.Guid eventHistorySessionID) {
            base.Channel.CloseEventHistorySession(sessionID, eventHistorySessionID);
        }
        
        public System.Threading.Tasks.Task CloseEventHistorySessionAsync(System.Guid sessionID, System.Guid eventHistorySessionID) {
            return base.Channel.CloseEventHistorySessionAsync(sessionID, eventHistorySessionID);
        }
        
        public int GetEventHistoryResultCount(System.Guid sessionID, System.Guid eventHistorySessionID) {
            return base.Channel.GetEventHistoryResultCount(sessionID, eventHistorySessionID);
        }
        
        public System.Threading.Tasks.Task<int> GetEventHistoryResultCountAsync(System.Guid sessionID, System.Guid eventHistorySessionID) {
            return base.Channel.GetEventHistoryResultCountAsync(sessionID, eventHistorySessionID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventHistoryResultResponse IntegrationServiceSoap.GetEventHistoryResult(GetEventHistoryResultRequest request) {
            return base.Channel.GetEventHistoryResult(request);
        }
        
        public EventObject[] GetEventHistoryResult(System.Guid sessionID, System.Guid eventHistorySessionID, ArrayOfGuid fields, int offset, int count) {
            GetEventHistoryResultRequest inValue = new GetEventHistoryResultRequest();
            inValue.Body = new GetEventHistoryResultRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            inValue.Body.fields = fields;
            inValue.Body.offset = offset;
            inValue.Body.count = count;
            GetEventHistoryResultResponse retVal = ((IntegrationServiceSoap)(this)).GetEventHistoryResult(inValue);
            return retVal.Body.GetEventHistoryResultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventHistoryResultResponse> IntegrationServiceSoap.GetEventHistoryResultAsync(GetEventHistoryResultRequest request) {
            return base.Channel.GetEventHistoryResultAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEventHistoryResultResponse> GetEventHistoryResultAsync(System.Guid sessionID, System.Guid eventHistorySessionID, ArrayOfGuid fields, int offset, int count) {
            GetEventHistoryResultRequest inValue = new GetEventHistoryResultRequest();
            inValue.Body = new GetEventHistoryResultRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            inValue.Body.fields = fields;
            inValue.Body.offset = offset;
            inValue.Body.count = count;
            return ((IntegrationServiceSoap)(this)).GetEventHistoryResultAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPersonByIdentifierResponse IntegrationServiceSoap.FindPersonByIdentifier(FindPersonByIdentifierRequest request) {
            return base.Channel.FindPersonByIdentifier(request);
        }
        
        public Person FindPersonByIdentifier(System.Guid sessionID, string cardCode) {
            FindPersonByIdentifierRequest inValue = new FindPersonByIdentifierRequest();
            inValue.Body = new FindPersonByIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            FindPersonByIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).FindPersonByIdentifier(inValue);
            return retVal.Body.FindPersonByIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindPersonByIdentifierResponse> IntegrationServiceSoap.FindPersonByIdentifierAsync(FindPersonByIdentifierRequest request) {
            return base.Channel.FindPersonByIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindPersonByIdentifierResponse> FindPersonByIdentifierAsync(System.Guid sessionID, string cardCode) {
            FindPersonByIdentifierRequest inValue = new FindPersonByIdentifierRequest();
            inValue.Body = new FindPersonByIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            return ((IntegrationServiceSoap)(this)).FindPersonByIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BlockPersonResponse IntegrationServiceSoap.BlockPerson(BlockPersonRequest request) {
            return base.Channel.BlockPerson(request);
        }
        
        public BaseResult BlockPerson(System.Guid personEditSessionID, int typeBlock) {
            BlockPersonRequest inValue = new BlockPersonRequest();
            inValue.Body = new BlockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.typeBlock = typeBlock;
            BlockPersonResponse retVal = ((IntegrationServiceSoap)(this)).BlockPerson(inValue);
            return retVal.Body.BlockPersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BlockPersonResponse> IntegrationServiceSoap.BlockPersonAsync(BlockPersonRequest request) {
            return base.Channel.BlockPersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<BlockPersonResponse> BlockPersonAsync(System.Guid personEditSessionID, int typeBlock) {
            BlockPersonRequest inValue = new BlockPersonRequest();
            inValue.Body = new BlockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.typeBlock = typeBlock;
            return ((IntegrationServiceSoap)(this)).BlockPersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnblockPersonResponse IntegrationServiceSoap.UnblockPerson(UnblockPersonRequest request) {
            return base.Channel.UnblockPerson(request);
        }
        
        public BaseResult UnblockPerson(System.Guid personEditSessionID) {
            UnblockPersonRequest inValue = new UnblockPersonRequest();
            inValue.Body = new UnblockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            UnblockPersonResponse retVal = ((IntegrationServiceSoap)(this)).UnblockPerson(inValue);
            return retVal.Body.UnblockPersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnblockPersonResponse> IntegrationServiceSoap.UnblockPersonAsync(UnblockPersonRequest request) {
            return base.Channel.UnblockPersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnblockPersonResponse> UnblockPersonAsync(System.Guid personEditSessionID) {
            UnblockPersonRequest inValue = new UnblockPersonRequest();
            inValue.Body = new UnblockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            return ((IntegrationServiceSoap)(this)).UnblockPersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckRoleResponse IntegrationServiceSoap.CheckRole(CheckRoleRequest request) {
            return base.Channel.CheckRole(request);
        }
        
        public BaseResult CheckRole(System.Guid sessionID, string roleName) {
            CheckRoleRequest inValue = new CheckRoleRequest();
            inValue.Body = new CheckRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.roleName = roleName;
            CheckRoleResponse retVal = ((IntegrationServiceSoap)(this)).CheckRole(inValue);
            return retVal.Body.CheckRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckRoleResponse> IntegrationServiceSoap.CheckRoleAsync(CheckRoleRequest request) {
            return base.Channel.CheckRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckRoleResponse> CheckRoleAsync(System.Guid sessionID, string roleName) {
            CheckRoleRequest inValue = new CheckRoleRequest();
            inValue.Body = new CheckRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.roleName = roleName;
            return ((IntegrationServiceSoap)(this)).CheckRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonScheduleFixesResponse IntegrationServiceSoap.GetPersonScheduleFixes(GetPersonScheduleFixesRequest request) {
            return base.Channel.GetPersonScheduleFixes(request);
        }
        
        public PersonScheduleFix[] GetPersonScheduleFixes(System.Guid sessionID, System.Guid personID) {
            GetPersonScheduleFixesRequest inValue = new GetPersonScheduleFixesRequest();
            inValue.Body = new GetPersonScheduleFixesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonScheduleFixesResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonScheduleFixes(inValue);
            return retVal.Body.GetPersonScheduleFixesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonScheduleFixesResponse> IntegrationServiceSoap.GetPersonScheduleFixesAsync(GetPersonScheduleFixesRequest request) {
            return base.Channel.GetPersonScheduleFixesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonScheduleFixesResponse> GetPersonScheduleFixesAsync(System.Guid sessionID, System.Guid personID) {
            GetPersonScheduleFixesRequest inValue = new GetPersonScheduleFixesRequest();
            inValue.Body = new GetPersonScheduleFixesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonScheduleFixesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPersonScheduleFixResponse IntegrationServiceSoap.AddPersonScheduleFix(AddPersonScheduleFixRequest request) {
            return base.Channel.AddPersonScheduleFix(request);
        }
        
        public GuidResult AddPersonScheduleFix(System.Guid sessionID, PersonScheduleFix fix) {
            AddPersonScheduleFixRequest inValue = new AddPersonScheduleFixRequest();
            inValue.Body = new AddPersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            AddPersonScheduleFixResponse retVal = ((IntegrationServiceSoap)(this)).AddPersonScheduleFix(inValue);
            return retVal.Body.AddPersonScheduleFixResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPersonScheduleFixResponse> IntegrationServiceSoap.AddPersonScheduleFixAsync(AddPersonScheduleFixRequest request) {
            return base.Channel.AddPersonScheduleFixAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPersonScheduleFixResponse> AddPersonScheduleFixAsync(System.Guid sessionID, PersonScheduleFix fix) {
            AddPersonScheduleFixRequest inValue = new AddPersonScheduleFixRequest();
            inValue.Body = new AddPersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            return ((IntegrationServiceSoap)(this)).AddPersonScheduleFixAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePersonScheduleFixResponse IntegrationServiceSoap.SavePersonScheduleFix(SavePersonScheduleFixRequest request) {
            return base.Channel.SavePersonScheduleFix(request);
        }
        
        public BaseResult SavePersonScheduleFix(System.Guid sessionID, PersonScheduleFix fix) {
            SavePersonScheduleFixRequest inValue = new SavePersonScheduleFixRequest();
            inValue.Body = new SavePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            SavePersonScheduleFixResponse retVal = ((IntegrationServiceSoap)(this)).SavePersonScheduleFix(inValue);
            return retVal.Body.SavePersonScheduleFixResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePersonScheduleFixResponse> IntegrationServiceSoap.SavePersonScheduleFixAsync(SavePersonScheduleFixRequest request) {
            return base.Channel.SavePersonScheduleFixAsync(request);
        }
        
        public System.Threading.Tasks.Task<SavePersonScheduleFixResponse> SavePersonScheduleFixAsync(System.Guid sessionID, PersonScheduleFix fix) {
            SavePersonScheduleFixRequest inValue = new SavePersonScheduleFixRequest();
            inValue.Body = new SavePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            return ((IntegrationServiceSoap)(this)).SavePersonScheduleFixAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePersonScheduleFixResponse IntegrationServiceSoap.DeletePersonScheduleFix(DeletePersonScheduleFixRequest request) {
            return base.Channel.DeletePersonScheduleFix(request);
        }
        
        public BaseResult DeletePersonScheduleFix(System.Guid sessionID, System.Guid personID, System.Guid fixID) {
            DeletePersonScheduleFixRequest inValue = new DeletePersonScheduleFixRequest();
            inValue.Body = new DeletePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.fixID = fixID;
            DeletePersonScheduleFixResponse retVal = ((IntegrationServiceSoap)(this)).DeletePersonScheduleFix(inValue);
            return retVal.Body.DeletePersonScheduleFixResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePersonScheduleFixResponse> IntegrationServiceSoap.DeletePersonScheduleFixAsync(DeletePersonScheduleFixRequest request) {
            return base.Channel.DeletePersonScheduleFixAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeletePersonScheduleFixResponse> DeletePersonScheduleFixAsync(System.Guid sessionID, System.Guid personID, System.Guid fixID) {
            DeletePersonScheduleFixRequest inValue = new DeletePersonScheduleFixRequest();
            inValue.Body = new DeletePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.fixID = fixID;
            return ((IntegrationServiceSoap)(this)).DeletePersonScheduleFixAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendHardwareCommandResponse IntegrationServiceSoap.SendHardwareCommand(SendHardwareCommandRequest request) {
            return base.Channel.SendHardwareCommand(request);
        }
        
        public BaseResult SendHardwareCommand(System.Guid sessionID, System.Guid territoryID, int command) {
            SendHardwareCommandRequest inValue = new SendHardwareCommandRequest();
            inValue.Body = new SendHardwareCommandRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            inValue.Body.command = command;
            SendHardwareCommandResponse retVal = ((IntegrationServiceSoap)(this)).SendHardwareCommand(inValue);
            return retVal.Body.SendHardwareCommandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendHardwareCommandResponse> IntegrationServiceSoap.SendHardwareCommandAsync(SendHardwareCommandRequest request) {
            return base.Channel.SendHardwareCommandAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendHardwareCommandResponse> SendHardwareCommandAsync(System.Guid sessionID, System.Guid territoryID, int command) {
            SendHardwareCommandRequest inValue = new SendHardwareCommandRequest();
            inValue.Body = new SendHardwareCommandRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            inValue.Body.command = command;
            return ((IntegrationServiceSoap)(this)).SendHardwareCommandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHardwareStateResponse IntegrationServiceSoap.GetHardwareState(GetHardwareStateRequest request) {
            return base.Channel.GetHardwareState(request);
        }
        
        public HardwareState[] GetHardwareState(System.Guid sessionID, ArrayOfGuid territoryIDs) {
            GetHardwareStateRequest inValue = new GetHardwareStateRequest();
            inValue.Body = new GetHardwareStateRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryIDs = territoryIDs;
            GetHardwareStateResponse retVal = ((IntegrationServiceSoap)(this)).GetHardwareState(inValue);
            return retVal.Body.GetHardwareStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHardwareStateResponse> IntegrationServiceSoap.GetHardwareStateAsync(GetHardwareStateRequest request) {
            return base.Channel.GetHardwareStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHardwareStateResponse> GetHardwareStateAsync(System.Guid sessionID, ArrayOfGuid territoryIDs) {
            GetHardwareStateRequest inValue = new GetHardwareStateRequest();
            inValue.Body = new GetHardwareStateRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryIDs = territoryIDs;
            return ((IntegrationServiceSoap)(this)).GetHardwareStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHardwareEventsResponse IntegrationServiceSoap.GetHardwareEvents(GetHardwareEventsRequest request) {
            return base.Channel.GetHardwareEvents(request);
        }
        
        public ArrayOfString GetHardwareEvents(System.Guid sessionID, int fromIndex) {
            GetHardwareEventsRequest inValue = new GetHardwareEventsRequest();
            inValue.Body = new GetHardwareEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            GetHardwareEventsResponse retVal = ((IntegrationServiceSoap)(this)).GetHardwareEvents(inValue);
            return retVal.Body.GetHardwareEventsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHardwareEventsResponse> IntegrationServiceSoap.GetHardwareEventsAsync(GetHardwareEventsRequest request) {
            return base.Channel.GetHardwareEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHardwareEventsResponse> GetHardwareEventsAsync(System.Guid sessionID, int fromIndex) {
            GetHardwareEventsRequest inValue = new GetHardwareEventsRequest();
            inValue.Body = new GetHardwareEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            return ((IntegrationServiceSoap)(this)).GetHardwareEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHardwareEventsResolvedResponse IntegrationServiceSoap.GetHardwareEventsResolved(GetHardwareEventsResolvedRequest request) {
            return base.Channel.GetHardwareEventsResolved(request);
        }
        
        public ArrayOfString GetHardwareEventsResolved(System.Guid sessionID, int fromIndex) {
            GetHardwareEventsResolvedRequest inValue = new GetHardwareEventsResolvedRequest();
            inValue.Body = new GetHardwareEventsResolvedRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            GetHardwareEventsResolvedResponse retVal = ((IntegrationServiceSoap)(this)).GetHardwareEventsResolved(inValue);
            return retVal.Body.GetHardwareEventsResolvedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetHardwareEventsResolvedResponse> IntegrationServiceSoap.GetHardwareEventsResolvedAsync(GetHardwareEventsResolvedRequest request) {
            return base.Channel.GetHardwareEventsResolvedAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetHardwareEventsResolvedResponse> GetHardwareEventsResolvedAsync(System.Guid sessionID, int fromIndex) {
            GetHardwareEventsResolvedRequest inValue = new GetHardwareEventsResolvedRequest();
            inValue.Body = new GetHardwareEventsResolvedRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            return ((IntegrationServiceSoap)(this)).GetHardwareEventsResolvedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddBioIdentifierResponse IntegrationServiceSoap.AddBioIdentifier(AddBioIdentifierRequest request) {
            return base.Channel.AddBioIdentifier(request);
        }
        
        public GuidResult AddBioIdentifier(System.Guid sessionID, BioIdentifier bioIdentifier) {
            AddBioIdentifierRequest inValue = new AddBioIdentifierRequest();
            inValue.Body = new AddBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.bioIdentifier = bioIdentifier;
            AddBioIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).AddBioIdentifier(inValue);
            return retVal.Body.AddBioIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddBioIdentifierResponse> IntegrationServiceSoap.AddBioIdentifierAsync(AddBioIdentifierRequest request) {
            return base.Channel.AddBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddBioIdentifierResponse> AddBioIdentifierAsync(System.Guid sessionID, BioIdentifier bioIdentifier) {
            AddBioIdentifierRequest inValue = new AddBioIdentifierRequest();
            inValue.Body = new AddBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.bioIdentifier = bioIdentifier;
            return ((IntegrationServiceSoap)(this)).AddBioIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBioIdentifierResponse IntegrationServiceSoap.SaveBioIdentifier(SaveBioIdentifierRequest request) {
            return base.Channel.SaveBioIdentifier(request);
        }
        
        public BaseResult SaveBioIdentifier(System.Guid sessionID, BioIdentifier bioIdentifier) {
            SaveBioIdentifierRequest inValue = new SaveBioIdentifierRequest();
            inValue.Body = new SaveBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.bioIdentifier = bioIdentifier;
            SaveBioIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).SaveBioIdentifier(inValue);
            return retVal.Body.SaveBioIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveBioIdentifierResponse> IntegrationServiceSoap.SaveBioIdentifierAsync(SaveBioIdentifierRequest request) {
            return base.Channel.SaveBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveBioIdentifierResponse> SaveBioIdentifierAsync(System.Guid sessionID, BioIdentifier bioIdentifier) {
            SaveBioIdentifierRequest inValue = new SaveBioIdentifierRequest();
            inValue.Body = new SaveBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.bioIdentifier = bioIdentifier;
            return ((IntegrationServiceSoap)(this)).SaveBioIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBioIdentifierResponse IntegrationServiceSoap.DeleteBioIdentifier(DeleteBioIdentifierRequest request) {
            return base.Channel.DeleteBioIdentifier(request);
        }
        
        public BaseResult DeleteBioIdentifier(System.Guid sessionID, System.Guid identifierID) {
            DeleteBioIdentifierRequest inValue = new DeleteBioIdentifierRequest();
            inValue.Body = new DeleteBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.identifierID = identifierID;
            DeleteBioIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).DeleteBioIdentifier(inValue);
            return retVal.Body.DeleteBioIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteBioIdentifierResponse> IntegrationServiceSoap.DeleteBioIdentifierAsync(DeleteBioIdentifierRequest request) {
            return base.Channel.DeleteBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteBioIdentifierResponse> DeleteBioIdentifierAsync(System.Guid sessionID, System.Guid identifierID) {
            DeleteBioIdentifierRequest inValue = new DeleteBioIdentifierRequest();
            inValue.Body = new DeleteBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.identifierID = identifierID;
            return ((IntegrationServiceSoap)(this)).DeleteBioIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePerosnBioIdentifierResponse IntegrationServiceSoap.DeletePerosnBioIdentifier(DeletePerosnBioIdentifierRequest request) {
            return base.Channel.DeletePerosnBioIdentifier(request);
        }
        
        public BaseResult DeletePerosnBioIdentifier(System.Guid sessionID, System.Guid personID, string systemID, string bioID) {
            DeletePerosnBioIdentifierRequest inValue = new DeletePerosnBioIdentifierRequest();
            inValue.Body = new DeletePerosnBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.systemID = systemID;
            inValue.Body.bioID = bioID;
            DeletePerosnBioIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).DeletePerosnBioIdentifier(inValue);
            return retVal.Body.DeletePerosnBioIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePerosnBioIdentifierResponse> IntegrationServiceSoap.DeletePerosnBioIdentifierAsync(DeletePerosnBioIdentifierRequest request) {
            return base.Channel.DeletePerosnBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeletePerosnBioIdentifierResponse> DeletePerosnBioIdentifierAsync(System.Guid sessionID, System.Guid personID, string systemID, string bioID) {
            DeletePerosnBioIdentifierRequest inValue = new DeletePerosnBioIdentifierRequest();
            inValue.Body = new DeletePerosnBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.systemID = systemID;
            inValue.Body.bioID = bioID;
            return ((IntegrationServiceSoap)(this)).DeletePerosnBioIdentifierAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersionBioIdentifiersResponse IntegrationServiceSoap.GetPersionBioIdentifiers(GetPersionBioIdentifiersRequest request) {
            return base.Channel.GetPersionBioIdentifiers(request);
        }
        
        public BioIdentifier[] GetPersionBioIdentifiers(System.Guid sessionID, System.Guid personID) {
            GetPersionBioIdentifiersRequest inValue = new GetPersionBioIdentifiersRequest();
            inValue.Body = new GetPersionBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersionBioIdentifiersResponse retVal = ((IntegrationServiceSoap)(this)).GetPersionBioIdentifiers(inValue);
            return retVal.Body.GetPersionBioIdentifiersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersionBioIdentifiersResponse> IntegrationServiceSoap.GetPersionBioIdentifiersAsync(GetPersionBioIdentifiersRequest request) {
            return base.Channel.GetPersionBioIdentifiersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersionBioIdentifiersResponse> GetPersionBioIdentifiersAsync(System.Guid sessionID, System.Guid personID) {
            GetPersionBioIdentifiersRequest inValue = new GetPersionBioIdentifiersRequest();
            inValue.Body = new GetPersionBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersionBioIdentifiersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllBioIdentifiersResponse IntegrationServiceSoap.GetAllBioIdentifiers(GetAllBioIdentifiersRequest request) {
            return base.Channel.GetAllBioIdentifiers(request);
        }
        
        public BioIdentifier[] GetAllBioIdentifiers(System.Guid sessionID, string systemID) {
            GetAllBioIdentifiersRequest inValue = new GetAllBioIdentifiersRequest();
            inValue.Body = new GetAllBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.systemID = systemID;
            GetAllBioIdentifiersResponse retVal = ((IntegrationServiceSoap)(this)).GetAllBioIdentifiers(inValue);
            return retVal.Body.GetAllBioIdentifiersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllBioIdentifiersResponse> IntegrationServiceSoap.GetAllBioIdentifiersAsync(GetAllBioIdentifiersRequest request) {
            return base.Channel.GetAllBioIdentifiersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllBioIdentifiersResponse> GetAllBioIdentifiersAsync(System.Guid sessionID, string systemID) {
            GetAllBioIdentifiersRequest inValue = new GetAllBioIdentifiersRequest();
            inValue.Body = new GetAllBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.systemID = systemID;
            return ((IntegrationServiceSoap)(this)).GetAllBioIdentifiersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EventsSubscribeResponse IntegrationServiceSoap.EventsSubscribe(EventsSubscribeRequest request) {
            return base.Channel.EventsSubscribe(request);
        }
        
        public GuidResult EventsSubscribe(System.Guid sessionID, EventFilter eventFilter, int eventFormat, int httpMethod, string urlDestination) {
            EventsSubscribeRequest inValue = new EventsSubscribeRequest();
            inValue.Body = new EventsSubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventFilter = eventFilter;
            inValue.Body.eventFormat = eventFormat;
            inValue.Body.httpMethod = httpMethod;
            inValue.Body.urlDestination = urlDestination;
            EventsSubscribeResponse retVal = ((IntegrationServiceSoap)(this)).EventsSubscribe(inValue);
            return retVal.Body.EventsSubscribeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EventsSubscribeResponse> IntegrationServiceSoap.EventsSubscribeAsync(EventsSubscribeRequest request) {
            return base.Channel.EventsSubscribeAsync(request);
        }
        
        public System.Threading.Tasks.Task<EventsSubscribeResponse> EventsSubscribeAsync(System.Guid sessionID, EventFilter eventFilter, int eventFormat, int httpMethod, string urlDestination) {
            EventsSubscribeRequest inValue = new EventsSubscribeRequest();
            inValue.Body = new EventsSubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventFilter = eventFilter;
            inValue.Body.eventFormat = eventFormat;
            inValue.Body.httpMethod = httpMethod;
            inValue.Body.urlDestination = urlDestination;
            return ((IntegrationServiceSoap)(this)).EventsSubscribeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EventsUnsubscribeResponse IntegrationServiceSoap.EventsUnsubscribe(EventsUnsubscribeRequest request) {
            return base.Channel.EventsUnsubscribe(request);
        }
        
        public BaseResult EventsUnsubscribe(System.Guid sessionID, System.Guid subscriptionID) {
            EventsUnsubscribeRequest inValue = new EventsUnsubscribeRequest();
            inValue.Body = new EventsUnsubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.subscriptionID = subscriptionID;
            EventsUnsubscribeResponse retVal = ((IntegrationServiceSoap)(this)).EventsUnsubscribe(inValue);
            return retVal.Body.EventsUnsubscribeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EventsUnsubscribeResponse> IntegrationServiceSoap.EventsUnsubscribeAsync(EventsUnsubscribeRequest request) {
            return base.Channel.EventsUnsubscribeAsync(request);
        }
        
        public System.Threading.Tasks.Task<EventsUnsubscribeResponse> EventsUnsubscribeAsync(System.Guid sessionID, System.Guid subscriptionID) {
            EventsUnsubscribeRequest inValue = new EventsUnsubscribeRequest();
            inValue.Body = new EventsUnsubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.subscriptionID = subscriptionID;
            return ((IntegrationServiceSoap)(this)).EventsUnsubscribeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionClassesResponse IntegrationServiceSoap.GetTransactionClasses(GetTransactionClassesRequest request) {
            return base.Channel.GetTransactionClasses(request);
        }
        
        public TransactionClass[] GetTransactionClasses(System.Guid sessionID) {
            GetTransactionClassesRequest inValue = new GetTransactionClassesRequest();
            inValue.Body = new GetTransactionClassesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetTransactionClassesResponse retVal = ((IntegrationServiceSoap)(this)).GetTransactionClasses(inValue);
            return retVal.Body.GetTransactionClassesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransactionClassesResponse> IntegrationServiceSoap.GetTransactionClassesAsync(GetTransactionClassesRequest request) {
            return base.Channel.GetTransactionClassesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransactionClassesResponse> GetTransactionClassesAsync(System.Guid sessionID) {
            GetTransactionClassesRequest inValue = new GetTransactionClassesRequest();
            inValue.Body = new GetTransactionClassesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetTransactionClassesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionTypesResponse IntegrationServiceSoap.GetTransactionTypes(GetTransactionTypesRequest request) {
            return base.Channel.GetTransactionTypes(request);
        }
        
        public TransactionType[] GetTransactionTypes(System.Guid sessionID, long classMask) {
            GetTransactionTypesRequest inValue = new GetTransactionTypesRequest();
            inValue.Body = new GetTransactionTypesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.classMask = classMask;
            GetTransactionTypesResponse retVal = ((IntegrationServiceSoap)(this)).GetTransactionTypes(inValue);
            return retVal.Body.GetTransactionTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTransactionTypesResponse> IntegrationServiceSoap.GetTransactionTypesAsync(GetTransactionTypesRequest request) {
            return base.Channel.GetTransactionTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransactionTypesResponse> GetTransactionTypesAsync(System.Guid sessionID, long classMask) {
            GetTransactionTypesRequest inValue = new GetTransactionTypesRequest();
            inValue.Body = new GetTransactionTypesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.classMask = classMask;
            return ((IntegrationServiceSoap)(this)).GetTransactionTypesAsync(inValue);
        }
    }
}
#pragma warning restore 1591
