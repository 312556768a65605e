namespace ParsecAccessControl.WebIntegrationService {
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService", ConfigurationName="WebIntegrationService.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVersion", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetVersionResponse GetVersion(ParsecAccessControl.WebIntegrationService.GetVersionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetVersionResponse> GetVersionAsync(ParsecAccessControl.WebIntegrationService.GetVersionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenSession", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.OpenSessionResponse OpenSession(ParsecAccessControl.WebIntegrationService.OpenSessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenSession", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.OpenSessionResponse> OpenSessionAsync(ParsecAccessControl.WebIntegrationService.OpenSessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenSessionWithInLocale", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.OpenSessionWithInLocaleResponse OpenSessionWithInLocale(ParsecAccessControl.WebIntegrationService.OpenSessionWithInLocaleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenSessionWithInLocale", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.OpenSessionWithInLocaleResponse> OpenSessionWithInLocaleAsync(ParsecAccessControl.WebIntegrationService.OpenSessionWithInLocaleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ContinueSession", ReplyAction="*")]
        int ContinueSession(System.Guid sessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ContinueSession", ReplyAction="*")]
        System.Threading.Tasks.Task<int> ContinueSessionAsync(System.Guid sessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseSession", ReplyAction="*")]
        void CloseSession(System.Guid sessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseSession", ReplyAction="*")]
        System.Threading.Tasks.Task CloseSessionAsync(System.Guid sessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnit", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitResponse GetOrgUnit(ParsecAccessControl.WebIntegrationService.GetOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitResponse> GetOrgUnitAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItems", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsResponse GetOrgUnitSubItems(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItems", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsResponse> GetOrgUnitSubItemsAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhy", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyResponse GetOrgUnitsHierarhy(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhy", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyResponse> GetOrgUnitsHierarhyAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhyWithPersons", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithPersonsResponse GetOrgUnitsHierarhyWithPersons(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithPersonsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhyWithPersons", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithPersonsResponse> GetOrgUnitsHierarhyWithPersonsAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithPersonsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhyWithVisitors", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVisitorsResponse GetOrgUnitsHierarhyWithVisitors(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVisitorsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhyWithVisitors", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVisitorsResponse> GetOrgUnitsHierarhyWithVisitorsAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVisitorsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhyWithVehicle", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVehicleResponse GetOrgUnitsHierarhyWithVehicle(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitsHierarhyWithVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVehicleResponse> GetOrgUnitsHierarhyWithVehicleAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitsHierarhyWithVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItemsHierarhyWithPersons", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithPersonsResponse GetOrgUnitSubItemsHierarhyWithPersons(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithPersonsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItemsHierarhyWithPersons", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithPersonsResponse> GetOrgUnitSubItemsHierarhyWithPersonsAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithPersonsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItemsHierarhyWithVisitors", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVisitorsResponse GetOrgUnitSubItemsHierarhyWithVisitors(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVisitorsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItemsHierarhyWithVisitors", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVisitorsResponse> GetOrgUnitSubItemsHierarhyWithVisitorsAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVisitorsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItemsHierarhyWithVehicle", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVehicleResponse GetOrgUnitSubItemsHierarhyWithVehicle(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetOrgUnitSubItemsHierarhyWithVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVehicleResponse> GetOrgUnitSubItemsHierarhyWithVehicleAsync(ParsecAccessControl.WebIntegrationService.GetOrgUnitSubItemsHierarhyWithVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPerson", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonResponse GetPerson(ParsecAccessControl.WebIntegrationService.GetPersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonResponse> GetPersonAsync(ParsecAccessControl.WebIntegrationService.GetPersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonIdentifiers", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonIdentifiersResponse GetPersonIdentifiers(ParsecAccessControl.WebIntegrationService.GetPersonIdentifiersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonIdentifiers", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonIdentifiersResponse> GetPersonIdentifiersAsync(ParsecAccessControl.WebIntegrationService.GetPersonIdentifiersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreatePerson", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreatePersonResponse CreatePerson(ParsecAccessControl.WebIntegrationService.CreatePersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreatePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreatePersonResponse> CreatePersonAsync(ParsecAccessControl.WebIntegrationService.CreatePersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateVisitor", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateVisitorResponse CreateVisitor(ParsecAccessControl.WebIntegrationService.CreateVisitorRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateVisitor", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateVisitorResponse> CreateVisitorAsync(ParsecAccessControl.WebIntegrationService.CreateVisitorRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateVehicle", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateVehicleResponse CreateVehicle(ParsecAccessControl.WebIntegrationService.CreateVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateVehicleResponse> CreateVehicleAsync(ParsecAccessControl.WebIntegrationService.CreateVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenPersonEditingSession", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.OpenPersonEditingSessionResponse OpenPersonEditingSession(ParsecAccessControl.WebIntegrationService.OpenPersonEditingSessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenPersonEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.OpenPersonEditingSessionResponse> OpenPersonEditingSessionAsync(ParsecAccessControl.WebIntegrationService.OpenPersonEditingSessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ClosePersonEditingSession", ReplyAction="*")]
        void ClosePersonEditingSession(System.Guid personEditSessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ClosePersonEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task ClosePersonEditingSessionAsync(System.Guid personEditSessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SavePerson", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SavePersonResponse SavePerson(ParsecAccessControl.WebIntegrationService.SavePersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SavePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SavePersonResponse> SavePersonAsync(ParsecAccessControl.WebIntegrationService.SavePersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonPhoto", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetPersonPhotoResponse SetPersonPhoto(ParsecAccessControl.WebIntegrationService.SetPersonPhotoRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonPhoto", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetPersonPhotoResponse> SetPersonPhotoAsync(ParsecAccessControl.WebIntegrationService.SetPersonPhotoRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonOrgUnit", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetPersonOrgUnitResponse SetPersonOrgUnit(ParsecAccessControl.WebIntegrationService.SetPersonOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetPersonOrgUnitResponse> SetPersonOrgUnitAsync(ParsecAccessControl.WebIntegrationService.SetPersonOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeletePerson", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeletePersonResponse DeletePerson(ParsecAccessControl.WebIntegrationService.DeletePersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeletePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeletePersonResponse> DeletePersonAsync(ParsecAccessControl.WebIntegrationService.DeletePersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateOrgUnit", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateOrgUnitResponse CreateOrgUnit(ParsecAccessControl.WebIntegrationService.CreateOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateOrgUnitResponse> CreateOrgUnitAsync(ParsecAccessControl.WebIntegrationService.CreateOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenOrgUnitEditingSession", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.OpenOrgUnitEditingSessionResponse OpenOrgUnitEditingSession(ParsecAccessControl.WebIntegrationService.OpenOrgUnitEditingSessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenOrgUnitEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.OpenOrgUnitEditingSessionResponse> OpenOrgUnitEditingSessionAsync(ParsecAccessControl.WebIntegrationService.OpenOrgUnitEditingSessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseOrgUnitEditingSession", ReplyAction="*")]
        void CloseOrgUnitEditingSession(System.Guid orgUnitEditSessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseOrgUnitEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task CloseOrgUnitEditingSessionAsync(System.Guid orgUnitEditSessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveOrgUnit", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SaveOrgUnitResponse SaveOrgUnit(ParsecAccessControl.WebIntegrationService.SaveOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SaveOrgUnitResponse> SaveOrgUnitAsync(ParsecAccessControl.WebIntegrationService.SaveOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteOrgUnit", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteOrgUnitResponse DeleteOrgUnit(ParsecAccessControl.WebIntegrationService.DeleteOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteOrgUnitResponse> DeleteOrgUnitAsync(ParsecAccessControl.WebIntegrationService.DeleteOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteIdentifierResponse DeleteIdentifier(ParsecAccessControl.WebIntegrationService.DeleteIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteIdentifierResponse> DeleteIdentifierAsync(ParsecAccessControl.WebIntegrationService.DeleteIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetIdentifierPrivileges", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetIdentifierPrivilegesResponse SetIdentifierPrivileges(ParsecAccessControl.WebIntegrationService.SetIdentifierPrivilegesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetIdentifierPrivileges", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetIdentifierPrivilegesResponse> SetIdentifierPrivilegesAsync(ParsecAccessControl.WebIntegrationService.SetIdentifierPrivilegesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddPersonIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.AddPersonIdentifierResponse AddPersonIdentifier(ParsecAccessControl.WebIntegrationService.AddPersonIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddPersonIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.AddPersonIdentifierResponse> AddPersonIdentifierAsync(ParsecAccessControl.WebIntegrationService.AddPersonIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ChangePersonIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.ChangePersonIdentifierResponse ChangePersonIdentifier(ParsecAccessControl.WebIntegrationService.ChangePersonIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ChangePersonIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.ChangePersonIdentifierResponse> ChangePersonIdentifierAsync(ParsecAccessControl.WebIntegrationService.ChangePersonIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTerritoriesHierarhy", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetTerritoriesHierarhyResponse GetTerritoriesHierarhy(ParsecAccessControl.WebIntegrationService.GetTerritoriesHierarhyRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTerritoriesHierarhy", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetTerritoriesHierarhyResponse> GetTerritoriesHierarhyAsync(ParsecAccessControl.WebIntegrationService.GetTerritoriesHierarhyRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTerritorySubItems", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetTerritorySubItemsResponse GetTerritorySubItems(ParsecAccessControl.WebIntegrationService.GetTerritorySubItemsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTerritorySubItems", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetTerritorySubItemsResponse> GetTerritorySubItemsAsync(ParsecAccessControl.WebIntegrationService.GetTerritorySubItemsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetEvents", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetEventsResponse GetEvents(ParsecAccessControl.WebIntegrationService.GetEventsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetEventsResponse> GetEventsAsync(ParsecAccessControl.WebIntegrationService.GetEventsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldTemplates", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldTemplatesResponse GetPersonExtraFieldTemplates(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldTemplatesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldTemplatesResponse> GetPersonExtraFieldTemplatesAsync(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldTemplatesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVisitorExtraFieldTemplates", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetVisitorExtraFieldTemplatesResponse GetVisitorExtraFieldTemplates(ParsecAccessControl.WebIntegrationService.GetVisitorExtraFieldTemplatesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVisitorExtraFieldTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetVisitorExtraFieldTemplatesResponse> GetVisitorExtraFieldTemplatesAsync(ParsecAccessControl.WebIntegrationService.GetVisitorExtraFieldTemplatesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVehicleExtraFieldTemplates", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetVehicleExtraFieldTemplatesResponse GetVehicleExtraFieldTemplates(ParsecAccessControl.WebIntegrationService.GetVehicleExtraFieldTemplatesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVehicleExtraFieldTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetVehicleExtraFieldTemplatesResponse> GetVehicleExtraFieldTemplatesAsync(ParsecAccessControl.WebIntegrationService.GetVehicleExtraFieldTemplatesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldValue", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueResponse GetPersonExtraFieldValue(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueResponse> GetPersonExtraFieldValueAsync(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldValueString", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueStringResponse GetPersonExtraFieldValueString(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueStringRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldValueString", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueStringResponse> GetPersonExtraFieldValueStringAsync(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValueStringRequest request);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonExtraFieldValue", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SessionResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Session))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseOrgUnit))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeInterval))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSchedule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeSchedule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseIdentifier))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierTemp))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StockIdentifier))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasePerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonWithPhoto))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuidResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TerritoryWithComponent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistoryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfGuid))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfString))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTypeCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfBase64Binary))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StringResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfDateTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventHistoryQueryParams))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfUnsignedInt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfAnyType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Guid))]
        ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValueResponse SetPersonExtraFieldValue(ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValueRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonExtraFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValueResponse> SetPersonExtraFieldValueAsync(ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValueRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldValues", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValuesResponse GetPersonExtraFieldValues(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValuesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonExtraFieldValues", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValuesResponse> GetPersonExtraFieldValuesAsync(ParsecAccessControl.WebIntegrationService.GetPersonExtraFieldValuesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonExtraFieldValues", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValuesResponse SetPersonExtraFieldValues(ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValuesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetPersonExtraFieldValues", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValuesResponse> SetPersonExtraFieldValuesAsync(ParsecAccessControl.WebIntegrationService.SetPersonExtraFieldValuesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ValidateExtraFieldValue", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.ValidateExtraFieldValueResponse ValidateExtraFieldValue(ParsecAccessControl.WebIntegrationService.ValidateExtraFieldValueRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ValidateExtraFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.ValidateExtraFieldValueResponse> ValidateExtraFieldValueAsync(ParsecAccessControl.WebIntegrationService.ValidateExtraFieldValueRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindVisitorRequest", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.FindVisitorRequestResponse FindVisitorRequest(ParsecAccessControl.WebIntegrationService.FindVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.FindVisitorRequestResponse> FindVisitorRequestAsync(ParsecAccessControl.WebIntegrationService.FindVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAcceptedVisitorRequests", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetAcceptedVisitorRequestsResponse GetAcceptedVisitorRequests(ParsecAccessControl.WebIntegrationService.GetAcceptedVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAcceptedVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetAcceptedVisitorRequestsResponse> GetAcceptedVisitorRequestsAsync(ParsecAccessControl.WebIntegrationService.GetAcceptedVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonVisitorRequests", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonVisitorRequestsResponse GetPersonVisitorRequests(ParsecAccessControl.WebIntegrationService.GetPersonVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonVisitorRequestsResponse> GetPersonVisitorRequestsAsync(ParsecAccessControl.WebIntegrationService.GetPersonVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ActivateVisitorRequest", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.ActivateVisitorRequestResponse ActivateVisitorRequest(ParsecAccessControl.WebIntegrationService.ActivateVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/ActivateVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.ActivateVisitorRequestResponse> ActivateVisitorRequestAsync(ParsecAccessControl.WebIntegrationService.ActivateVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseVisitorRequest", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CloseVisitorRequestResponse CloseVisitorRequest(ParsecAccessControl.WebIntegrationService.CloseVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CloseVisitorRequestResponse> CloseVisitorRequestAsync(ParsecAccessControl.WebIntegrationService.CloseVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseAllActiveVisitorRequests", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CloseAllActiveVisitorRequestsResponse CloseAllActiveVisitorRequests(ParsecAccessControl.WebIntegrationService.CloseAllActiveVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseAllActiveVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CloseAllActiveVisitorRequestsResponse> CloseAllActiveVisitorRequestsAsync(ParsecAccessControl.WebIntegrationService.CloseAllActiveVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonsChangedAfter", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonsChangedAfterResponse GetPersonsChangedAfter(ParsecAccessControl.WebIntegrationService.GetPersonsChangedAfterRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonsChangedAfter", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonsChangedAfterResponse> GetPersonsChangedAfterAsync(ParsecAccessControl.WebIntegrationService.GetPersonsChangedAfterRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindPeople", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.FindPeopleResponse FindPeople(ParsecAccessControl.WebIntegrationService.FindPeopleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindPeople", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.FindPeopleResponse> FindPeopleAsync(ParsecAccessControl.WebIntegrationService.FindPeopleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindVisitors", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.FindVisitorsResponse FindVisitors(ParsecAccessControl.WebIntegrationService.FindVisitorsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindVisitors", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.FindVisitorsResponse> FindVisitorsAsync(ParsecAccessControl.WebIntegrationService.FindVisitorsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindVehicle", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.FindVehicleResponse FindVehicle(ParsecAccessControl.WebIntegrationService.FindVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.FindVehicleResponse> FindVehicleAsync(ParsecAccessControl.WebIntegrationService.FindVehicleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAccessSchedules", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetAccessSchedulesResponse GetAccessSchedules(ParsecAccessControl.WebIntegrationService.GetAccessSchedulesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAccessSchedules", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetAccessSchedulesResponse> GetAccessSchedulesAsync(ParsecAccessControl.WebIntegrationService.GetAccessSchedulesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetWorktimeSchedules", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetWorktimeSchedulesResponse GetWorktimeSchedules(ParsecAccessControl.WebIntegrationService.GetWorktimeSchedulesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetWorktimeSchedules", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetWorktimeSchedulesResponse> GetWorktimeSchedulesAsync(ParsecAccessControl.WebIntegrationService.GetWorktimeSchedulesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetScheduleIntervals", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetScheduleIntervalsResponse GetScheduleIntervals(ParsecAccessControl.WebIntegrationService.GetScheduleIntervalsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetScheduleIntervals", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetScheduleIntervalsResponse> GetScheduleIntervalsAsync(ParsecAccessControl.WebIntegrationService.GetScheduleIntervalsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateAccessSchedule", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateAccessScheduleResponse CreateAccessSchedule(ParsecAccessControl.WebIntegrationService.CreateAccessScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateAccessSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateAccessScheduleResponse> CreateAccessScheduleAsync(ParsecAccessControl.WebIntegrationService.CreateAccessScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateWorktimeSchedule", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateWorktimeScheduleResponse CreateWorktimeSchedule(ParsecAccessControl.WebIntegrationService.CreateWorktimeScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateWorktimeSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateWorktimeScheduleResponse> CreateWorktimeScheduleAsync(ParsecAccessControl.WebIntegrationService.CreateWorktimeScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetSchedule", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetScheduleResponse GetSchedule(ParsecAccessControl.WebIntegrationService.GetScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetScheduleResponse> GetScheduleAsync(ParsecAccessControl.WebIntegrationService.GetScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveSchedule", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SaveScheduleResponse SaveSchedule(ParsecAccessControl.WebIntegrationService.SaveScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SaveScheduleResponse> SaveScheduleAsync(ParsecAccessControl.WebIntegrationService.SaveScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteSchedule", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteScheduleResponse DeleteSchedule(ParsecAccessControl.WebIntegrationService.DeleteScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteScheduleResponse> DeleteScheduleAsync(ParsecAccessControl.WebIntegrationService.DeleteScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetScheduleDetails", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetScheduleDetailsResponse GetScheduleDetails(ParsecAccessControl.WebIntegrationService.GetScheduleDetailsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetScheduleDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetScheduleDetailsResponse> GetScheduleDetailsAsync(ParsecAccessControl.WebIntegrationService.GetScheduleDetailsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetScheduleDays", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetScheduleDaysResponse SetScheduleDays(ParsecAccessControl.WebIntegrationService.SetScheduleDaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetScheduleDays", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetScheduleDaysResponse> SetScheduleDaysAsync(ParsecAccessControl.WebIntegrationService.SetScheduleDaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetScheduleFix", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetScheduleFixResponse SetScheduleFix(ParsecAccessControl.WebIntegrationService.SetScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetScheduleFixResponse> SetScheduleFixAsync(ParsecAccessControl.WebIntegrationService.SetScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteScheduleDays", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteScheduleDaysResponse DeleteScheduleDays(ParsecAccessControl.WebIntegrationService.DeleteScheduleDaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteScheduleDays", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteScheduleDaysResponse> DeleteScheduleDaysAsync(ParsecAccessControl.WebIntegrationService.DeleteScheduleDaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHolidays", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetHolidaysResponse GetHolidays(ParsecAccessControl.WebIntegrationService.GetHolidaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHolidays", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetHolidaysResponse> GetHolidaysAsync(ParsecAccessControl.WebIntegrationService.GetHolidaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetHolidays", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetHolidaysResponse SetHolidays(ParsecAccessControl.WebIntegrationService.SetHolidaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetHolidays", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetHolidaysResponse> SetHolidaysAsync(ParsecAccessControl.WebIntegrationService.SetHolidaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteHolidays", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteHolidaysResponse DeleteHolidays(ParsecAccessControl.WebIntegrationService.DeleteHolidaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteHolidays", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteHolidaysResponse> DeleteHolidaysAsync(ParsecAccessControl.WebIntegrationService.DeleteHolidaysRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAccessGroups", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetAccessGroupsResponse GetAccessGroups(ParsecAccessControl.WebIntegrationService.GetAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetAccessGroupsResponse> GetAccessGroupsAsync(ParsecAccessControl.WebIntegrationService.GetAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateAccessGroup", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateAccessGroupResponse CreateAccessGroup(ParsecAccessControl.WebIntegrationService.CreateAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateAccessGroupResponse> CreateAccessGroupAsync(ParsecAccessControl.WebIntegrationService.CreateAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateTempAccessGroup", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateTempAccessGroupResponse CreateTempAccessGroup(ParsecAccessControl.WebIntegrationService.CreateTempAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateTempAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateTempAccessGroupResponse> CreateTempAccessGroupAsync(ParsecAccessControl.WebIntegrationService.CreateTempAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteAccessGroup", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteAccessGroupResponse DeleteAccessGroup(ParsecAccessControl.WebIntegrationService.DeleteAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteAccessGroupResponse> DeleteAccessGroupAsync(ParsecAccessControl.WebIntegrationService.DeleteAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetSubAccessGroups", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetSubAccessGroupsResponse GetSubAccessGroups(ParsecAccessControl.WebIntegrationService.GetSubAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetSubAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetSubAccessGroupsResponse> GetSubAccessGroupsAsync(ParsecAccessControl.WebIntegrationService.GetSubAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddSubAccessGroup", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.AddSubAccessGroupResponse AddSubAccessGroup(ParsecAccessControl.WebIntegrationService.AddSubAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddSubAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.AddSubAccessGroupResponse> AddSubAccessGroupAsync(ParsecAccessControl.WebIntegrationService.AddSubAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteSubAccessGroup", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteSubAccessGroupResponse DeleteSubAccessGroup(ParsecAccessControl.WebIntegrationService.DeleteSubAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteSubAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteSubAccessGroupResponse> DeleteSubAccessGroupAsync(ParsecAccessControl.WebIntegrationService.DeleteSubAccessGroupRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetInheritedAccessGroups", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetInheritedAccessGroupsResponse GetInheritedAccessGroups(ParsecAccessControl.WebIntegrationService.GetInheritedAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetInheritedAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetInheritedAccessGroupsResponse> GetInheritedAccessGroupsAsync(ParsecAccessControl.WebIntegrationService.GetInheritedAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetInheritedAccessGroups", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SetInheritedAccessGroupsResponse SetInheritedAccessGroups(ParsecAccessControl.WebIntegrationService.SetInheritedAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SetInheritedAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SetInheritedAccessGroupsResponse> SetInheritedAccessGroupsAsync(ParsecAccessControl.WebIntegrationService.SetInheritedAccessGroupsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetRootTerritory", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetRootTerritoryResponse GetRootTerritory(ParsecAccessControl.WebIntegrationService.GetRootTerritoryRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetRootTerritory", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetRootTerritoryResponse> GetRootTerritoryAsync(ParsecAccessControl.WebIntegrationService.GetRootTerritoryRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTerritory", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetTerritoryResponse GetTerritory(ParsecAccessControl.WebIntegrationService.GetTerritoryRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTerritory", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetTerritoryResponse> GetTerritoryAsync(ParsecAccessControl.WebIntegrationService.GetTerritoryRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetRootOrgUnit", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetRootOrgUnitResponse GetRootOrgUnit(ParsecAccessControl.WebIntegrationService.GetRootOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetRootOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetRootOrgUnitResponse> GetRootOrgUnitAsync(ParsecAccessControl.WebIntegrationService.GetRootOrgUnitRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetDomains", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetDomainsResponse GetDomains(ParsecAccessControl.WebIntegrationService.GetDomainsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetDomains", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetDomainsResponse> GetDomainsAsync(ParsecAccessControl.WebIntegrationService.GetDomainsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateVisitorRequest", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CreateVisitorRequestResponse CreateVisitorRequest(ParsecAccessControl.WebIntegrationService.CreateVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CreateVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CreateVisitorRequestResponse> CreateVisitorRequestAsync(ParsecAccessControl.WebIntegrationService.CreateVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteIssuedVisitorRequest", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteIssuedVisitorRequestResponse DeleteIssuedVisitorRequest(ParsecAccessControl.WebIntegrationService.DeleteIssuedVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteIssuedVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteIssuedVisitorRequestResponse> DeleteIssuedVisitorRequestAsync(ParsecAccessControl.WebIntegrationService.DeleteIssuedVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetIssuedVisitorRequests", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetIssuedVisitorRequestsResponse GetIssuedVisitorRequests(ParsecAccessControl.WebIntegrationService.GetIssuedVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetIssuedVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetIssuedVisitorRequestsResponse> GetIssuedVisitorRequestsAsync(ParsecAccessControl.WebIntegrationService.GetIssuedVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVisitorRequests", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetVisitorRequestsResponse GetVisitorRequests(ParsecAccessControl.WebIntegrationService.GetVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetVisitorRequestsResponse> GetVisitorRequestsAsync(ParsecAccessControl.WebIntegrationService.GetVisitorRequestsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVisitorRequest", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetVisitorRequestResponse GetVisitorRequest(ParsecAccessControl.WebIntegrationService.GetVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetVisitorRequestResponse> GetVisitorRequestAsync(ParsecAccessControl.WebIntegrationService.GetVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveVisitorRequest", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SaveVisitorRequestResponse SaveVisitorRequest(ParsecAccessControl.WebIntegrationService.SaveVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SaveVisitorRequestResponse> SaveVisitorRequestAsync(ParsecAccessControl.WebIntegrationService.SaveVisitorRequestRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenEventHistorySession", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.OpenEventHistorySessionResponse OpenEventHistorySession(ParsecAccessControl.WebIntegrationService.OpenEventHistorySessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/OpenEventHistorySession", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.OpenEventHistorySessionResponse> OpenEventHistorySessionAsync(ParsecAccessControl.WebIntegrationService.OpenEventHistorySessionRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseEventHistorySession", ReplyAction="*")]
        void CloseEventHistorySession(System.Guid sessionID, System.Guid eventHistorySessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CloseEventHistorySession", ReplyAction="*")]
        System.Threading.Tasks.Task CloseEventHistorySessionAsync(System.Guid sessionID, System.Guid eventHistorySessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetEventHistoryResultCount", ReplyAction="*")]
        int GetEventHistoryResultCount(System.Guid sessionID, System.Guid eventHistorySessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetEventHistoryResultCount", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetEventHistoryResultCountAsync(System.Guid sessionID, System.Guid eventHistorySessionID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetEventHistoryResult", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetEventHistoryResultResponse GetEventHistoryResult(ParsecAccessControl.WebIntegrationService.GetEventHistoryResultRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetEventHistoryResult", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetEventHistoryResultResponse> GetEventHistoryResultAsync(ParsecAccessControl.WebIntegrationService.GetEventHistoryResultRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindPersonByIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.FindPersonByIdentifierResponse FindPersonByIdentifier(ParsecAccessControl.WebIntegrationService.FindPersonByIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/FindPersonByIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.FindPersonByIdentifierResponse> FindPersonByIdentifierAsync(ParsecAccessControl.WebIntegrationService.FindPersonByIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/BlockPerson", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.BlockPersonResponse BlockPerson(ParsecAccessControl.WebIntegrationService.BlockPersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/BlockPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.BlockPersonResponse> BlockPersonAsync(ParsecAccessControl.WebIntegrationService.BlockPersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/UnblockPerson", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.UnblockPersonResponse UnblockPerson(ParsecAccessControl.WebIntegrationService.UnblockPersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/UnblockPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.UnblockPersonResponse> UnblockPersonAsync(ParsecAccessControl.WebIntegrationService.UnblockPersonRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CheckRole", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.CheckRoleResponse CheckRole(ParsecAccessControl.WebIntegrationService.CheckRoleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/CheckRole", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.CheckRoleResponse> CheckRoleAsync(ParsecAccessControl.WebIntegrationService.CheckRoleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonScheduleFixes", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersonScheduleFixesResponse GetPersonScheduleFixes(ParsecAccessControl.WebIntegrationService.GetPersonScheduleFixesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersonScheduleFixes", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersonScheduleFixesResponse> GetPersonScheduleFixesAsync(ParsecAccessControl.WebIntegrationService.GetPersonScheduleFixesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddPersonScheduleFix", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.AddPersonScheduleFixResponse AddPersonScheduleFix(ParsecAccessControl.WebIntegrationService.AddPersonScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddPersonScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.AddPersonScheduleFixResponse> AddPersonScheduleFixAsync(ParsecAccessControl.WebIntegrationService.AddPersonScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SavePersonScheduleFix", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SavePersonScheduleFixResponse SavePersonScheduleFix(ParsecAccessControl.WebIntegrationService.SavePersonScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SavePersonScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SavePersonScheduleFixResponse> SavePersonScheduleFixAsync(ParsecAccessControl.WebIntegrationService.SavePersonScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeletePersonScheduleFix", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeletePersonScheduleFixResponse DeletePersonScheduleFix(ParsecAccessControl.WebIntegrationService.DeletePersonScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeletePersonScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeletePersonScheduleFixResponse> DeletePersonScheduleFixAsync(ParsecAccessControl.WebIntegrationService.DeletePersonScheduleFixRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SendHardwareCommand", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SendHardwareCommandResponse SendHardwareCommand(ParsecAccessControl.WebIntegrationService.SendHardwareCommandRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SendHardwareCommand", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SendHardwareCommandResponse> SendHardwareCommandAsync(ParsecAccessControl.WebIntegrationService.SendHardwareCommandRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHardwareState", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetHardwareStateResponse GetHardwareState(ParsecAccessControl.WebIntegrationService.GetHardwareStateRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHardwareState", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetHardwareStateResponse> GetHardwareStateAsync(ParsecAccessControl.WebIntegrationService.GetHardwareStateRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHardwareEvents", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetHardwareEventsResponse GetHardwareEvents(ParsecAccessControl.WebIntegrationService.GetHardwareEventsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHardwareEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetHardwareEventsResponse> GetHardwareEventsAsync(ParsecAccessControl.WebIntegrationService.GetHardwareEventsRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHardwareEventsResolved", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetHardwareEventsResolvedResponse GetHardwareEventsResolved(ParsecAccessControl.WebIntegrationService.GetHardwareEventsResolvedRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetHardwareEventsResolved", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetHardwareEventsResolvedResponse> GetHardwareEventsResolvedAsync(ParsecAccessControl.WebIntegrationService.GetHardwareEventsResolvedRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddBioIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.AddBioIdentifierResponse AddBioIdentifier(ParsecAccessControl.WebIntegrationService.AddBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/AddBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.AddBioIdentifierResponse> AddBioIdentifierAsync(ParsecAccessControl.WebIntegrationService.AddBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveBioIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.SaveBioIdentifierResponse SaveBioIdentifier(ParsecAccessControl.WebIntegrationService.SaveBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/SaveBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.SaveBioIdentifierResponse> SaveBioIdentifierAsync(ParsecAccessControl.WebIntegrationService.SaveBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteBioIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeleteBioIdentifierResponse DeleteBioIdentifier(ParsecAccessControl.WebIntegrationService.DeleteBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeleteBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeleteBioIdentifierResponse> DeleteBioIdentifierAsync(ParsecAccessControl.WebIntegrationService.DeleteBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeletePerosnBioIdentifier", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.DeletePerosnBioIdentifierResponse DeletePerosnBioIdentifier(ParsecAccessControl.WebIntegrationService.DeletePerosnBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/DeletePerosnBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.DeletePerosnBioIdentifierResponse> DeletePerosnBioIdentifierAsync(ParsecAccessControl.WebIntegrationService.DeletePerosnBioIdentifierRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersionBioIdentifiers", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetPersionBioIdentifiersResponse GetPersionBioIdentifiers(ParsecAccessControl.WebIntegrationService.GetPersionBioIdentifiersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetPersionBioIdentifiers", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetPersionBioIdentifiersResponse> GetPersionBioIdentifiersAsync(ParsecAccessControl.WebIntegrationService.GetPersionBioIdentifiersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAllBioIdentifiers", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetAllBioIdentifiersResponse GetAllBioIdentifiers(ParsecAccessControl.WebIntegrationService.GetAllBioIdentifiersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetAllBioIdentifiers", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetAllBioIdentifiersResponse> GetAllBioIdentifiersAsync(ParsecAccessControl.WebIntegrationService.GetAllBioIdentifiersRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/EventsSubscribe", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.EventsSubscribeResponse EventsSubscribe(ParsecAccessControl.WebIntegrationService.EventsSubscribeRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/EventsSubscribe", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.EventsSubscribeResponse> EventsSubscribeAsync(ParsecAccessControl.WebIntegrationService.EventsSubscribeRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/EventsUnsubscribe", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.EventsUnsubscribeResponse EventsUnsubscribe(ParsecAccessControl.WebIntegrationService.EventsUnsubscribeRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/EventsUnsubscribe", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.EventsUnsubscribeResponse> EventsUnsubscribeAsync(ParsecAccessControl.WebIntegrationService.EventsUnsubscribeRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTransactionClasses", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetTransactionClassesResponse GetTransactionClasses(ParsecAccessControl.WebIntegrationService.GetTransactionClassesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTransactionClasses", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetTransactionClassesResponse> GetTransactionClassesAsync(ParsecAccessControl.WebIntegrationService.GetTransactionClassesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTransactionTypes", ReplyAction="*")]
        ParsecAccessControl.WebIntegrationService.GetTransactionTypesResponse GetTransactionTypes(ParsecAccessControl.WebIntegrationService.GetTransactionTypesRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://parsec.ru/Parsec3IntergationService/GetTransactionTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<ParsecAccessControl.WebIntegrationService.GetTransactionTypesResponse> GetTransactionTypesAsync(ParsecAccessControl.WebIntegrationService.GetTransactionTypesRequest request);
    }
}
