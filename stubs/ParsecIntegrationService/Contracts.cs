// Stand-in for the Parsec Integration Service (a Parsec access-control server, which commands door controllers):
// the service contract and data contracts of the operations that ParsecClient calls, matching its SOAP proxy
// in names, namespace and member order.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ParsecIntegrationService
{
    [ServiceContract(Namespace = Ns)]
    public interface IIntegrationService
    {
        public const string Ns = "http://parsec.ru/Parsec3IntergationService";

        [OperationContract(Action = Ns + "/GetVersion")]
        string GetVersion();

        [OperationContract(Action = Ns + "/OpenSession")]
        SessionResult OpenSession(string domain, string userName, string password);

        [OperationContract(Action = Ns + "/ContinueSession")]
        int ContinueSession(Guid sessionID);

        [OperationContract(Action = Ns + "/CloseSession")]
        void CloseSession(Guid sessionID);

        [OperationContract(Action = Ns + "/GetTerritoriesHierarhy")]
        Territory[] GetTerritoriesHierarhy(Guid sessionID);

        [OperationContract(Action = Ns + "/GetHardwareState")]
        HardwareState[] GetHardwareState(Guid sessionID, ArrayOfGuid territoryIDs);

        [OperationContract(Action = Ns + "/SendHardwareCommand")]
        BaseResult SendHardwareCommand(Guid sessionID, Guid territoryID, int command);

        [OperationContract(Action = Ns + "/GetHardwareEvents")]
        ArrayOfString GetHardwareEvents(Guid sessionID, int fromIndex);

        [OperationContract(Action = Ns + "/GetHardwareEventsResolved")]
        ArrayOfString GetHardwareEventsResolved(Guid sessionID, int fromIndex);

        [OperationContract(Action = Ns + "/GetPerson")]
        PersonWithPhoto GetPerson(Guid sessionID, Guid personID);

        [OperationContract(Action = Ns + "/GetOrgUnitsHierarhyWithPersons")]
        BaseObject[] GetOrgUnitsHierarhyWithPersons(Guid sessionID);

        [OperationContract(Action = Ns + "/FindPeople")]
        Person[] FindPeople(Guid sessionID, string lastname, string firstname, string middlename);

        [OperationContract(Action = Ns + "/GetTransactionTypes")]
        TransactionType[] GetTransactionTypes(Guid sessionID, long classMask);
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class BaseResult
    {
        [DataMember(Order = 0)]
        public int Result;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string ErrorMessage;
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class SessionResult : BaseResult
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Session Value;
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class Session
    {
        [DataMember(Order = 0)]
        public Guid SessionID;
    }

    [KnownType(typeof(OrgUnit))]
    [KnownType(typeof(Person))]
    [DataContract(Namespace = IIntegrationService.Ns)]
    public class BaseObject
    {
        [DataMember(Order = 0)]
        public Guid ID;
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class OrgUnit : BaseObject
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string NAME;
    }

    [KnownType(typeof(PersonWithPhoto))]
    [DataContract(Namespace = IIntegrationService.Ns)]
    public class Person : BaseObject
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string LAST_NAME;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string FIRST_NAME;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string MIDDLE_NAME;

        [DataMember(Order = 3)]
        public Guid ORG_ID;
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class PersonWithPhoto : Person
    {
    }

    [KnownType(typeof(TerritoryWithComponent))]
    [DataContract(Namespace = IIntegrationService.Ns)]
    public class Territory
    {
        [DataMember(Order = 0)]
        public Guid ID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string NAME;

        [DataMember(Order = 2)]
        public int FEATURE_MASK;
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class TerritoryWithComponent : Territory
    {
        // The door's current state, from the data file; sent by GetHardwareState.
        public int State;
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class HardwareState
    {
        [DataMember(Order = 0)]
        public Guid TerritoryID;

        [DataMember(Order = 1)]
        public int State;
    }

    [DataContract(Namespace = IIntegrationService.Ns)]
    public class TransactionType
    {
        [DataMember(Order = 0)]
        public int ID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string NAME;

        // The event classes the type belongs to, matched against GetTransactionTypes' classMask.
        public long CLASS_MASK;
    }

    [CollectionDataContract(Namespace = IIntegrationService.Ns, ItemName = "guid")]
    public class ArrayOfGuid : List<Guid>
    {
    }

    [CollectionDataContract(Namespace = IIntegrationService.Ns, ItemName = "string")]
    public class ArrayOfString : List<string>
    {
    }
}
