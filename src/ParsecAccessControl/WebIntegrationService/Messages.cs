/*
 * Declares the SOAP message contracts for the integration service's operations, one request class
 * and one response class per operation. Each class holds a single Body field marked as a body
 * member with Order 0, and because IsWrapped is false, that object is serialized as the sole child
 * of the SOAP body, with no wrapper element. The request element is named after the operation and
 * the response element after the operation plus Response, both in the namespace shared by every
 * contract here and in the data contracts. A caller fills the request's Body, sends it, and reads
 * the reply's Body.
 */
using System.ServiceModel;

namespace ParsecAccessControl.WebIntegrationService
{
	/// <summary>
	/// Request for GetVersion; since it is unwrapped, the class name never reaches the wire, and
	/// only the body member's Name and Namespace do.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVersionRequest
	{
		/// <summary>
		/// Order 0 has no effect with a single member, but it fixes this part's position if another
		/// body member is ever added.
		/// </summary>
		[MessageBodyMember(Name = "GetVersion", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVersionRequestBody Body;
	}

	/// <summary>
	/// Reply to GetVersion; WCF binds the incoming GetVersionResponse element to Body only when its
	/// name and namespace match these.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVersionResponse
	{
		[MessageBodyMember(Name = "GetVersionResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVersionResponseBody Body;
	}

	/// <summary>
	/// Request for OpenSession, sent as a bare OpenSession element in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenSessionRequest
	{
		[MessageBodyMember(Name = "OpenSession", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenSessionRequestBody Body;
	}

	/// <summary>
	/// Reply to OpenSession, read from the OpenSessionResponse element into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenSessionResponse
	{
		[MessageBodyMember(Name = "OpenSessionResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenSessionResponseBody Body;
	}

	/// <summary>
	/// Request for OpenSessionWithInLocale, a separate operation with its own element name,
	/// distinct from OpenSession.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenSessionWithInLocaleRequest
	{
		[MessageBodyMember(Name = "OpenSessionWithInLocale", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenSessionWithInLocaleRequestBody Body;
	}

	/// <summary>
	/// Reply to OpenSessionWithInLocale, bound from the OpenSessionWithInLocaleResponse element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenSessionWithInLocaleResponse
	{
		[MessageBodyMember(Name = "OpenSessionWithInLocaleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenSessionWithInLocaleResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnit; the Body content is placed directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitRequest
	{
		[MessageBodyMember(Name = "GetOrgUnit", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnit, taken from the GetOrgUnitResponse element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitSubItems, written as the GetOrgUnitSubItems element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItems", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitSubItems, bound from GetOrgUnitSubItemsResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItemsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitsHierarhy; the element name must keep this exact spelling to match the
	/// operation the service exposes.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhy", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitsHierarhy, read from the GetOrgUnitsHierarhyResponse element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhyResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitsHierarhyWithPersons, one of three hierarchy variants whose element
	/// names differ only in their suffix.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyWithPersonsRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhyWithPersons", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyWithPersonsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitsHierarhyWithPersons, from the matching Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyWithPersonsResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhyWithPersonsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyWithPersonsResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitsHierarhyWithVisitors, written as that bare element in the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyWithVisitorsRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVisitors", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyWithVisitorsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitsHierarhyWithVisitors, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyWithVisitorsResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVisitorsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyWithVisitorsResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitsHierarhyWithVehicle; the suffix is singular, and the Name must stay
	/// that way to match.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyWithVehicleRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVehicle", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyWithVehicleRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitsHierarhyWithVehicle, read from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitsHierarhyWithVehicleResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVehicleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitsHierarhyWithVehicleResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitSubItemsHierarhyWithPersons, the sub-item counterpart of the
	/// WithPersons hierarchy call.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsHierarhyWithPersonsRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithPersons", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsHierarhyWithPersonsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitSubItemsHierarhyWithPersons, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsHierarhyWithPersonsResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithPersonsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsHierarhyWithPersonsResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitSubItemsHierarhyWithVisitors, sent as an unwrapped body element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsHierarhyWithVisitorsRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVisitors", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitSubItemsHierarhyWithVisitors, taken from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsHierarhyWithVisitorsResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVisitorsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody Body;
	}

	/// <summary>
	/// Request for GetOrgUnitSubItemsHierarhyWithVehicle, written under that element name.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsHierarhyWithVehicleRequest
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVehicle", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsHierarhyWithVehicleRequestBody Body;
	}

	/// <summary>
	/// Reply to GetOrgUnitSubItemsHierarhyWithVehicle, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetOrgUnitSubItemsHierarhyWithVehicleResponse
	{
		[MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVehicleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetOrgUnitSubItemsHierarhyWithVehicleResponseBody Body;
	}

	/// <summary>
	/// Request for GetPerson; the caller fills Body before the message is sent.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonRequest
	{
		[MessageBodyMember(Name = "GetPerson", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPerson, read from the GetPersonResponse element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonResponse
	{
		[MessageBodyMember(Name = "GetPersonResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonIdentifiers, written as the GetPersonIdentifiers element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonIdentifiersRequest
	{
		[MessageBodyMember(Name = "GetPersonIdentifiers", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonIdentifiersRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonIdentifiers, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonIdentifiersResponse
	{
		[MessageBodyMember(Name = "GetPersonIdentifiersResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonIdentifiersResponseBody Body;
	}

	/// <summary>
	/// Request for CreatePerson, sent as a bare CreatePerson element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreatePersonRequest
	{
		[MessageBodyMember(Name = "CreatePerson", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreatePersonRequestBody Body;
	}

	/// <summary>
	/// Reply to CreatePerson, read into Body from CreatePersonResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreatePersonResponse
	{
		[MessageBodyMember(Name = "CreatePersonResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreatePersonResponseBody Body;
	}

	/// <summary>
	/// Request for CreateVisitor, not to be confused with CreateVisitorRequest, which has its own
	/// contract pair further down.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateVisitorRequest
	{
		[MessageBodyMember(Name = "CreateVisitor", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateVisitorRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateVisitor, bound from the CreateVisitorResponse element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateVisitorResponse
	{
		[MessageBodyMember(Name = "CreateVisitorResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateVisitorResponseBody Body;
	}

	/// <summary>
	/// Request for CreateVehicle, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateVehicleRequest
	{
		[MessageBodyMember(Name = "CreateVehicle", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateVehicleRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateVehicle, taken from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateVehicleResponse
	{
		[MessageBodyMember(Name = "CreateVehicleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateVehicleResponseBody Body;
	}

	/// <summary>
	/// Request for OpenPersonEditingSession, sent as that element in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenPersonEditingSessionRequest
	{
		[MessageBodyMember(Name = "OpenPersonEditingSession", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenPersonEditingSessionRequestBody Body;
	}

	/// <summary>
	/// Reply to OpenPersonEditingSession, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenPersonEditingSessionResponse
	{
		[MessageBodyMember(Name = "OpenPersonEditingSessionResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenPersonEditingSessionResponseBody Body;
	}

	/// <summary>
	/// Request for SavePerson, written as the SavePerson element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SavePersonRequest
	{
		[MessageBodyMember(Name = "SavePerson", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SavePersonRequestBody Body;
	}

	/// <summary>
	/// Reply to SavePerson, read from SavePersonResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SavePersonResponse
	{
		[MessageBodyMember(Name = "SavePersonResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SavePersonResponseBody Body;
	}

	/// <summary>
	/// Request for SetPersonPhoto; the Body object becomes the whole SOAP body payload.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonPhotoRequest
	{
		[MessageBodyMember(Name = "SetPersonPhoto", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonPhotoRequestBody Body;
	}

	/// <summary>
	/// Reply to SetPersonPhoto, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonPhotoResponse
	{
		[MessageBodyMember(Name = "SetPersonPhotoResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonPhotoResponseBody Body;
	}

	/// <summary>
	/// Request for SetPersonOrgUnit, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonOrgUnitRequest
	{
		[MessageBodyMember(Name = "SetPersonOrgUnit", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonOrgUnitRequestBody Body;
	}

	/// <summary>
	/// Reply to SetPersonOrgUnit, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonOrgUnitResponse
	{
		[MessageBodyMember(Name = "SetPersonOrgUnitResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonOrgUnitResponseBody Body;
	}

	/// <summary>
	/// Request for DeletePerson, sent as the DeletePerson element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeletePersonRequest
	{
		[MessageBodyMember(Name = "DeletePerson", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeletePersonRequestBody Body;
	}

	/// <summary>
	/// Reply to DeletePerson, taken from DeletePersonResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeletePersonResponse
	{
		[MessageBodyMember(Name = "DeletePersonResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeletePersonResponseBody Body;
	}

	/// <summary>
	/// Request for CreateOrgUnit, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateOrgUnitRequest
	{
		[MessageBodyMember(Name = "CreateOrgUnit", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateOrgUnitRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateOrgUnit, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateOrgUnitResponse
	{
		[MessageBodyMember(Name = "CreateOrgUnitResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateOrgUnitResponseBody Body;
	}

	/// <summary>
	/// Request for OpenOrgUnitEditingSession, which mirrors the person editing-session pair above.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenOrgUnitEditingSessionRequest
	{
		[MessageBodyMember(Name = "OpenOrgUnitEditingSession", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenOrgUnitEditingSessionRequestBody Body;
	}

	/// <summary>
	/// Reply to OpenOrgUnitEditingSession, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenOrgUnitEditingSessionResponse
	{
		[MessageBodyMember(Name = "OpenOrgUnitEditingSessionResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenOrgUnitEditingSessionResponseBody Body;
	}

	/// <summary>
	/// Request for SaveOrgUnit, written as the SaveOrgUnit element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveOrgUnitRequest
	{
		[MessageBodyMember(Name = "SaveOrgUnit", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveOrgUnitRequestBody Body;
	}

	/// <summary>
	/// Reply to SaveOrgUnit, bound from SaveOrgUnitResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveOrgUnitResponse
	{
		[MessageBodyMember(Name = "SaveOrgUnitResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveOrgUnitResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteOrgUnit, sent unwrapped in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteOrgUnitRequest
	{
		[MessageBodyMember(Name = "DeleteOrgUnit", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteOrgUnitRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteOrgUnit, taken from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteOrgUnitResponse
	{
		[MessageBodyMember(Name = "DeleteOrgUnitResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteOrgUnitResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteIdentifier, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteIdentifierRequest
	{
		[MessageBodyMember(Name = "DeleteIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteIdentifier, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteIdentifierResponse
	{
		[MessageBodyMember(Name = "DeleteIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for SetIdentifierPrivileges, sent as the SetIdentifierPrivileges element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetIdentifierPrivilegesRequest
	{
		[MessageBodyMember(Name = "SetIdentifierPrivileges", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetIdentifierPrivilegesRequestBody Body;
	}

	/// <summary>
	/// Reply to SetIdentifierPrivileges, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetIdentifierPrivilegesResponse
	{
		[MessageBodyMember(Name = "SetIdentifierPrivilegesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetIdentifierPrivilegesResponseBody Body;
	}

	/// <summary>
	/// Request for AddPersonIdentifier, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddPersonIdentifierRequest
	{
		[MessageBodyMember(Name = "AddPersonIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddPersonIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to AddPersonIdentifier, read from AddPersonIdentifierResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddPersonIdentifierResponse
	{
		[MessageBodyMember(Name = "AddPersonIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddPersonIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for ChangePersonIdentifier, sent as that element in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class ChangePersonIdentifierRequest
	{
		[MessageBodyMember(Name = "ChangePersonIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public ChangePersonIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to ChangePersonIdentifier, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class ChangePersonIdentifierResponse
	{
		[MessageBodyMember(Name = "ChangePersonIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public ChangePersonIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for GetTerritoriesHierarhy; like the org-unit calls, its Name must keep this
	/// spelling to match the service.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTerritoriesHierarhyRequest
	{
		[MessageBodyMember(Name = "GetTerritoriesHierarhy", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTerritoriesHierarhyRequestBody Body;
	}

	/// <summary>
	/// Reply to GetTerritoriesHierarhy, read from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTerritoriesHierarhyResponse
	{
		[MessageBodyMember(Name = "GetTerritoriesHierarhyResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTerritoriesHierarhyResponseBody Body;
	}

	/// <summary>
	/// Request for GetTerritorySubItems, written as the GetTerritorySubItems element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTerritorySubItemsRequest
	{
		[MessageBodyMember(Name = "GetTerritorySubItems", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTerritorySubItemsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetTerritorySubItems, bound from GetTerritorySubItemsResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTerritorySubItemsResponse
	{
		[MessageBodyMember(Name = "GetTerritorySubItemsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTerritorySubItemsResponseBody Body;
	}

	/// <summary>
	/// Request for GetEvents, sent unwrapped as the GetEvents element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetEventsRequest
	{
		[MessageBodyMember(Name = "GetEvents", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetEventsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetEvents, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetEventsResponse
	{
		[MessageBodyMember(Name = "GetEventsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetEventsResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonExtraFieldTemplates, the person variant of three template calls.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldTemplatesRequest
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldTemplates", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldTemplatesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonExtraFieldTemplates, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldTemplatesResponse
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldTemplatesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldTemplatesResponseBody Body;
	}

	/// <summary>
	/// Request for GetVisitorExtraFieldTemplates, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVisitorExtraFieldTemplatesRequest
	{
		[MessageBodyMember(Name = "GetVisitorExtraFieldTemplates", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVisitorExtraFieldTemplatesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetVisitorExtraFieldTemplates, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVisitorExtraFieldTemplatesResponse
	{
		[MessageBodyMember(Name = "GetVisitorExtraFieldTemplatesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVisitorExtraFieldTemplatesResponseBody Body;
	}

	/// <summary>
	/// Request for GetVehicleExtraFieldTemplates, sent in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVehicleExtraFieldTemplatesRequest
	{
		[MessageBodyMember(Name = "GetVehicleExtraFieldTemplates", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVehicleExtraFieldTemplatesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetVehicleExtraFieldTemplates, taken from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVehicleExtraFieldTemplatesResponse
	{
		[MessageBodyMember(Name = "GetVehicleExtraFieldTemplatesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVehicleExtraFieldTemplatesResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonExtraFieldValue, a separate operation from the String and plural
	/// variants that follow.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldValueRequest
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldValue", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldValueRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonExtraFieldValue, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldValueResponse
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldValueResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldValueResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonExtraFieldValueString, written under its own element name.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldValueStringRequest
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldValueString", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldValueStringRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonExtraFieldValueString, read from the matching Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldValueStringResponse
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldValueStringResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldValueStringResponseBody Body;
	}

	/// <summary>
	/// Request for SetPersonExtraFieldValue, the single-value setter.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonExtraFieldValueRequest
	{
		[MessageBodyMember(Name = "SetPersonExtraFieldValue", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonExtraFieldValueRequestBody Body;
	}

	/// <summary>
	/// Reply to SetPersonExtraFieldValue, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonExtraFieldValueResponse
	{
		[MessageBodyMember(Name = "SetPersonExtraFieldValueResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonExtraFieldValueResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonExtraFieldValues; the plural Name selects a different operation from
	/// GetPersonExtraFieldValue.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldValuesRequest
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldValues", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldValuesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonExtraFieldValues, taken from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonExtraFieldValuesResponse
	{
		[MessageBodyMember(Name = "GetPersonExtraFieldValuesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonExtraFieldValuesResponseBody Body;
	}

	/// <summary>
	/// Request for SetPersonExtraFieldValues, the plural counterpart of SetPersonExtraFieldValue.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonExtraFieldValuesRequest
	{
		[MessageBodyMember(Name = "SetPersonExtraFieldValues", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonExtraFieldValuesRequestBody Body;
	}

	/// <summary>
	/// Reply to SetPersonExtraFieldValues, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetPersonExtraFieldValuesResponse
	{
		[MessageBodyMember(Name = "SetPersonExtraFieldValuesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetPersonExtraFieldValuesResponseBody Body;
	}

	/// <summary>
	/// Request for ValidateExtraFieldValue, sent as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class ValidateExtraFieldValueRequest
	{
		[MessageBodyMember(Name = "ValidateExtraFieldValue", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public ValidateExtraFieldValueRequestBody Body;
	}

	/// <summary>
	/// Reply to ValidateExtraFieldValue, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class ValidateExtraFieldValueResponse
	{
		[MessageBodyMember(Name = "ValidateExtraFieldValueResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public ValidateExtraFieldValueResponseBody Body;
	}

	/// <summary>
	/// Class names append Request to the operation name, so for FindVisitorRequest the class ends
	/// in RequestRequest while the element stays FindVisitorRequest.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindVisitorRequestRequest
	{
		[MessageBodyMember(Name = "FindVisitorRequest", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindVisitorRequestRequestBody Body;
	}

	/// <summary>
	/// Reply to FindVisitorRequest; the element is FindVisitorRequestResponse, the operation name
	/// plus Response.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindVisitorRequestResponse
	{
		[MessageBodyMember(Name = "FindVisitorRequestResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindVisitorRequestResponseBody Body;
	}

	/// <summary>
	/// Request for GetAcceptedVisitorRequests, written as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAcceptedVisitorRequestsRequest
	{
		[MessageBodyMember(Name = "GetAcceptedVisitorRequests", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAcceptedVisitorRequestsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetAcceptedVisitorRequests, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAcceptedVisitorRequestsResponse
	{
		[MessageBodyMember(Name = "GetAcceptedVisitorRequestsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAcceptedVisitorRequestsResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonVisitorRequests, sent unwrapped in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonVisitorRequestsRequest
	{
		[MessageBodyMember(Name = "GetPersonVisitorRequests", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonVisitorRequestsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonVisitorRequests, read from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonVisitorRequestsResponse
	{
		[MessageBodyMember(Name = "GetPersonVisitorRequestsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonVisitorRequestsResponseBody Body;
	}

	/// <summary>
	/// Request for ActivateVisitorRequest; the doubled suffix in the class name follows the same
	/// naming rule as FindVisitorRequest.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class ActivateVisitorRequestRequest
	{
		[MessageBodyMember(Name = "ActivateVisitorRequest", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public ActivateVisitorRequestRequestBody Body;
	}

	/// <summary>
	/// Reply to ActivateVisitorRequest, bound from ActivateVisitorRequestResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class ActivateVisitorRequestResponse
	{
		[MessageBodyMember(Name = "ActivateVisitorRequestResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public ActivateVisitorRequestResponseBody Body;
	}

	/// <summary>
	/// Request for CloseVisitorRequest, written as the CloseVisitorRequest element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CloseVisitorRequestRequest
	{
		[MessageBodyMember(Name = "CloseVisitorRequest", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CloseVisitorRequestRequestBody Body;
	}

	/// <summary>
	/// Reply to CloseVisitorRequest, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CloseVisitorRequestResponse
	{
		[MessageBodyMember(Name = "CloseVisitorRequestResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CloseVisitorRequestResponseBody Body;
	}

	/// <summary>
	/// Request for CloseAllActiveVisitorRequests, sent as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CloseAllActiveVisitorRequestsRequest
	{
		[MessageBodyMember(Name = "CloseAllActiveVisitorRequests", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CloseAllActiveVisitorRequestsRequestBody Body;
	}

	/// <summary>
	/// Reply to CloseAllActiveVisitorRequests, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CloseAllActiveVisitorRequestsResponse
	{
		[MessageBodyMember(Name = "CloseAllActiveVisitorRequestsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CloseAllActiveVisitorRequestsResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonsChangedAfter, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonsChangedAfterRequest
	{
		[MessageBodyMember(Name = "GetPersonsChangedAfter", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonsChangedAfterRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonsChangedAfter, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonsChangedAfterResponse
	{
		[MessageBodyMember(Name = "GetPersonsChangedAfterResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonsChangedAfterResponseBody Body;
	}

	/// <summary>
	/// Request for FindPeople, sent as the FindPeople element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindPeopleRequest
	{
		[MessageBodyMember(Name = "FindPeople", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindPeopleRequestBody Body;
	}

	/// <summary>
	/// Reply to FindPeople, bound from FindPeopleResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindPeopleResponse
	{
		[MessageBodyMember(Name = "FindPeopleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindPeopleResponseBody Body;
	}

	/// <summary>
	/// Request for FindVisitors, plural, and so a different operation from FindVisitorRequest
	/// above.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindVisitorsRequest
	{
		[MessageBodyMember(Name = "FindVisitors", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindVisitorsRequestBody Body;
	}

	/// <summary>
	/// Reply to FindVisitors, read from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindVisitorsResponse
	{
		[MessageBodyMember(Name = "FindVisitorsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindVisitorsResponseBody Body;
	}

	/// <summary>
	/// Request for FindVehicle, written as that element in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindVehicleRequest
	{
		[MessageBodyMember(Name = "FindVehicle", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindVehicleRequestBody Body;
	}

	/// <summary>
	/// Reply to FindVehicle, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindVehicleResponse
	{
		[MessageBodyMember(Name = "FindVehicleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindVehicleResponseBody Body;
	}

	/// <summary>
	/// Request for GetAccessSchedules, sent unwrapped.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAccessSchedulesRequest
	{
		[MessageBodyMember(Name = "GetAccessSchedules", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAccessSchedulesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetAccessSchedules, taken from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAccessSchedulesResponse
	{
		[MessageBodyMember(Name = "GetAccessSchedulesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAccessSchedulesResponseBody Body;
	}

	/// <summary>
	/// Request for GetWorktimeSchedules, the work-time counterpart of GetAccessSchedules.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetWorktimeSchedulesRequest
	{
		[MessageBodyMember(Name = "GetWorktimeSchedules", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetWorktimeSchedulesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetWorktimeSchedules, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetWorktimeSchedulesResponse
	{
		[MessageBodyMember(Name = "GetWorktimeSchedulesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetWorktimeSchedulesResponseBody Body;
	}

	/// <summary>
	/// Request for GetScheduleIntervals, written as the GetScheduleIntervals element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetScheduleIntervalsRequest
	{
		[MessageBodyMember(Name = "GetScheduleIntervals", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetScheduleIntervalsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetScheduleIntervals, read from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetScheduleIntervalsResponse
	{
		[MessageBodyMember(Name = "GetScheduleIntervalsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetScheduleIntervalsResponseBody Body;
	}

	/// <summary>
	/// Request for CreateAccessSchedule, sent as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateAccessScheduleRequest
	{
		[MessageBodyMember(Name = "CreateAccessSchedule", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateAccessScheduleRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateAccessSchedule, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateAccessScheduleResponse
	{
		[MessageBodyMember(Name = "CreateAccessScheduleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateAccessScheduleResponseBody Body;
	}

	/// <summary>
	/// Request for CreateWorktimeSchedule, written under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateWorktimeScheduleRequest
	{
		[MessageBodyMember(Name = "CreateWorktimeSchedule", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateWorktimeScheduleRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateWorktimeSchedule, taken from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateWorktimeScheduleResponse
	{
		[MessageBodyMember(Name = "CreateWorktimeScheduleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateWorktimeScheduleResponseBody Body;
	}

	/// <summary>
	/// Request for GetSchedule, singular, and so distinct from the plural schedule-list calls.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetScheduleRequest
	{
		[MessageBodyMember(Name = "GetSchedule", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetScheduleRequestBody Body;
	}

	/// <summary>
	/// Reply to GetSchedule, read into Body from GetScheduleResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetScheduleResponse
	{
		[MessageBodyMember(Name = "GetScheduleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetScheduleResponseBody Body;
	}

	/// <summary>
	/// Request for SaveSchedule, sent as the SaveSchedule element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveScheduleRequest
	{
		[MessageBodyMember(Name = "SaveSchedule", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveScheduleRequestBody Body;
	}

	/// <summary>
	/// Reply to SaveSchedule, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveScheduleResponse
	{
		[MessageBodyMember(Name = "SaveScheduleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveScheduleResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteSchedule, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteScheduleRequest
	{
		[MessageBodyMember(Name = "DeleteSchedule", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteScheduleRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteSchedule, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteScheduleResponse
	{
		[MessageBodyMember(Name = "DeleteScheduleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteScheduleResponseBody Body;
	}

	/// <summary>
	/// Request for GetScheduleDetails, sent in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetScheduleDetailsRequest
	{
		[MessageBodyMember(Name = "GetScheduleDetails", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetScheduleDetailsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetScheduleDetails, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetScheduleDetailsResponse
	{
		[MessageBodyMember(Name = "GetScheduleDetailsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetScheduleDetailsResponseBody Body;
	}

	/// <summary>
	/// Request for SetScheduleDays, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetScheduleDaysRequest
	{
		[MessageBodyMember(Name = "SetScheduleDays", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetScheduleDaysRequestBody Body;
	}

	/// <summary>
	/// Reply to SetScheduleDays, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetScheduleDaysResponse
	{
		[MessageBodyMember(Name = "SetScheduleDaysResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetScheduleDaysResponseBody Body;
	}

	/// <summary>
	/// Request for SetScheduleFix, sent as the SetScheduleFix element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetScheduleFixRequest
	{
		[MessageBodyMember(Name = "SetScheduleFix", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetScheduleFixRequestBody Body;
	}

	/// <summary>
	/// Reply to SetScheduleFix, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetScheduleFixResponse
	{
		[MessageBodyMember(Name = "SetScheduleFixResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetScheduleFixResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteScheduleDays, the removal counterpart of SetScheduleDays.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteScheduleDaysRequest
	{
		[MessageBodyMember(Name = "DeleteScheduleDays", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteScheduleDaysRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteScheduleDays, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteScheduleDaysResponse
	{
		[MessageBodyMember(Name = "DeleteScheduleDaysResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteScheduleDaysResponseBody Body;
	}

	/// <summary>
	/// Request for GetHolidays, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHolidaysRequest
	{
		[MessageBodyMember(Name = "GetHolidays", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHolidaysRequestBody Body;
	}

	/// <summary>
	/// Reply to GetHolidays, bound from GetHolidaysResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHolidaysResponse
	{
		[MessageBodyMember(Name = "GetHolidaysResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHolidaysResponseBody Body;
	}

	/// <summary>
	/// Request for SetHolidays, sent unwrapped in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetHolidaysRequest
	{
		[MessageBodyMember(Name = "SetHolidays", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetHolidaysRequestBody Body;
	}

	/// <summary>
	/// Reply to SetHolidays, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetHolidaysResponse
	{
		[MessageBodyMember(Name = "SetHolidaysResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetHolidaysResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteHolidays, written as the DeleteHolidays element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteHolidaysRequest
	{
		[MessageBodyMember(Name = "DeleteHolidays", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteHolidaysRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteHolidays, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteHolidaysResponse
	{
		[MessageBodyMember(Name = "DeleteHolidaysResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteHolidaysResponseBody Body;
	}

	/// <summary>
	/// Request for GetAccessGroups, sent directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAccessGroupsRequest
	{
		[MessageBodyMember(Name = "GetAccessGroups", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAccessGroupsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetAccessGroups, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAccessGroupsResponse
	{
		[MessageBodyMember(Name = "GetAccessGroupsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAccessGroupsResponseBody Body;
	}

	/// <summary>
	/// Request for CreateAccessGroup, written as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateAccessGroupRequest
	{
		[MessageBodyMember(Name = "CreateAccessGroup", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateAccessGroupRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateAccessGroup, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateAccessGroupResponse
	{
		[MessageBodyMember(Name = "CreateAccessGroupResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateAccessGroupResponseBody Body;
	}

	/// <summary>
	/// Request for CreateTempAccessGroup, a separate operation from CreateAccessGroup.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateTempAccessGroupRequest
	{
		[MessageBodyMember(Name = "CreateTempAccessGroup", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateTempAccessGroupRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateTempAccessGroup, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateTempAccessGroupResponse
	{
		[MessageBodyMember(Name = "CreateTempAccessGroupResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateTempAccessGroupResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteAccessGroup, sent as the DeleteAccessGroup element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteAccessGroupRequest
	{
		[MessageBodyMember(Name = "DeleteAccessGroup", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteAccessGroupRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteAccessGroup, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteAccessGroupResponse
	{
		[MessageBodyMember(Name = "DeleteAccessGroupResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteAccessGroupResponseBody Body;
	}

	/// <summary>
	/// Request for GetSubAccessGroups, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetSubAccessGroupsRequest
	{
		[MessageBodyMember(Name = "GetSubAccessGroups", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetSubAccessGroupsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetSubAccessGroups, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetSubAccessGroupsResponse
	{
		[MessageBodyMember(Name = "GetSubAccessGroupsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetSubAccessGroupsResponseBody Body;
	}

	/// <summary>
	/// Request for AddSubAccessGroup, sent in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddSubAccessGroupRequest
	{
		[MessageBodyMember(Name = "AddSubAccessGroup", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddSubAccessGroupRequestBody Body;
	}

	/// <summary>
	/// Reply to AddSubAccessGroup, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddSubAccessGroupResponse
	{
		[MessageBodyMember(Name = "AddSubAccessGroupResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddSubAccessGroupResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteSubAccessGroup, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteSubAccessGroupRequest
	{
		[MessageBodyMember(Name = "DeleteSubAccessGroup", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteSubAccessGroupRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteSubAccessGroup, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteSubAccessGroupResponse
	{
		[MessageBodyMember(Name = "DeleteSubAccessGroupResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteSubAccessGroupResponseBody Body;
	}

	/// <summary>
	/// Request for GetInheritedAccessGroups, sent as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetInheritedAccessGroupsRequest
	{
		[MessageBodyMember(Name = "GetInheritedAccessGroups", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetInheritedAccessGroupsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetInheritedAccessGroups, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetInheritedAccessGroupsResponse
	{
		[MessageBodyMember(Name = "GetInheritedAccessGroupsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetInheritedAccessGroupsResponseBody Body;
	}

	/// <summary>
	/// Request for SetInheritedAccessGroups, the setter paired with GetInheritedAccessGroups.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetInheritedAccessGroupsRequest
	{
		[MessageBodyMember(Name = "SetInheritedAccessGroups", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetInheritedAccessGroupsRequestBody Body;
	}

	/// <summary>
	/// Reply to SetInheritedAccessGroups, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SetInheritedAccessGroupsResponse
	{
		[MessageBodyMember(Name = "SetInheritedAccessGroupsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SetInheritedAccessGroupsResponseBody Body;
	}

	/// <summary>
	/// Request for GetRootTerritory, written as the GetRootTerritory element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetRootTerritoryRequest
	{
		[MessageBodyMember(Name = "GetRootTerritory", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetRootTerritoryRequestBody Body;
	}

	/// <summary>
	/// Reply to GetRootTerritory, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetRootTerritoryResponse
	{
		[MessageBodyMember(Name = "GetRootTerritoryResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetRootTerritoryResponseBody Body;
	}

	/// <summary>
	/// Request for GetTerritory, sent unwrapped in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTerritoryRequest
	{
		[MessageBodyMember(Name = "GetTerritory", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTerritoryRequestBody Body;
	}

	/// <summary>
	/// Reply to GetTerritory, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTerritoryResponse
	{
		[MessageBodyMember(Name = "GetTerritoryResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTerritoryResponseBody Body;
	}

	/// <summary>
	/// Request for GetRootOrgUnit, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetRootOrgUnitRequest
	{
		[MessageBodyMember(Name = "GetRootOrgUnit", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetRootOrgUnitRequestBody Body;
	}

	/// <summary>
	/// Reply to GetRootOrgUnit, bound from GetRootOrgUnitResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetRootOrgUnitResponse
	{
		[MessageBodyMember(Name = "GetRootOrgUnitResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetRootOrgUnitResponseBody Body;
	}

	/// <summary>
	/// Request for GetDomains, sent directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetDomainsRequest
	{
		[MessageBodyMember(Name = "GetDomains", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetDomainsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetDomains, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetDomainsResponse
	{
		[MessageBodyMember(Name = "GetDomainsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetDomainsResponseBody Body;
	}

	/// <summary>
	/// Request for CreateVisitorRequest; its element is CreateVisitorRequest, unlike the
	/// CreateVisitor pair earlier.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateVisitorRequestRequest
	{
		[MessageBodyMember(Name = "CreateVisitorRequest", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateVisitorRequestRequestBody Body;
	}

	/// <summary>
	/// Reply to CreateVisitorRequest, bound from CreateVisitorRequestResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CreateVisitorRequestResponse
	{
		[MessageBodyMember(Name = "CreateVisitorRequestResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CreateVisitorRequestResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteIssuedVisitorRequest, written as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteIssuedVisitorRequestRequest
	{
		[MessageBodyMember(Name = "DeleteIssuedVisitorRequest", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteIssuedVisitorRequestRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteIssuedVisitorRequest, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteIssuedVisitorRequestResponse
	{
		[MessageBodyMember(Name = "DeleteIssuedVisitorRequestResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteIssuedVisitorRequestResponseBody Body;
	}

	/// <summary>
	/// Request for GetIssuedVisitorRequests, sent in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetIssuedVisitorRequestsRequest
	{
		[MessageBodyMember(Name = "GetIssuedVisitorRequests", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetIssuedVisitorRequestsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetIssuedVisitorRequests, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetIssuedVisitorRequestsResponse
	{
		[MessageBodyMember(Name = "GetIssuedVisitorRequestsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetIssuedVisitorRequestsResponseBody Body;
	}

	/// <summary>
	/// Request for GetVisitorRequests, plural; it maps to a different element from
	/// GetVisitorRequest just below.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVisitorRequestsRequest
	{
		[MessageBodyMember(Name = "GetVisitorRequests", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVisitorRequestsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetVisitorRequests, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVisitorRequestsResponse
	{
		[MessageBodyMember(Name = "GetVisitorRequestsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVisitorRequestsResponseBody Body;
	}

	/// <summary>
	/// Request for GetVisitorRequest, the singular form, which is a separate operation.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVisitorRequestRequest
	{
		[MessageBodyMember(Name = "GetVisitorRequest", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVisitorRequestRequestBody Body;
	}

	/// <summary>
	/// Reply to GetVisitorRequest, bound from GetVisitorRequestResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetVisitorRequestResponse
	{
		[MessageBodyMember(Name = "GetVisitorRequestResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetVisitorRequestResponseBody Body;
	}

	/// <summary>
	/// Request for SaveVisitorRequest, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveVisitorRequestRequest
	{
		[MessageBodyMember(Name = "SaveVisitorRequest", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveVisitorRequestRequestBody Body;
	}

	/// <summary>
	/// Reply to SaveVisitorRequest, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveVisitorRequestResponse
	{
		[MessageBodyMember(Name = "SaveVisitorRequestResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveVisitorRequestResponseBody Body;
	}

	/// <summary>
	/// Request for OpenEventHistorySession, sent as the OpenEventHistorySession element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenEventHistorySessionRequest
	{
		[MessageBodyMember(Name = "OpenEventHistorySession", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenEventHistorySessionRequestBody Body;
	}

	/// <summary>
	/// Reply to OpenEventHistorySession, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class OpenEventHistorySessionResponse
	{
		[MessageBodyMember(Name = "OpenEventHistorySessionResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public OpenEventHistorySessionResponseBody Body;
	}

	/// <summary>
	/// Request for GetEventHistoryResult, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetEventHistoryResultRequest
	{
		[MessageBodyMember(Name = "GetEventHistoryResult", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetEventHistoryResultRequestBody Body;
	}

	/// <summary>
	/// Reply to GetEventHistoryResult, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetEventHistoryResultResponse
	{
		[MessageBodyMember(Name = "GetEventHistoryResultResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetEventHistoryResultResponseBody Body;
	}

	/// <summary>
	/// Request for FindPersonByIdentifier, sent as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindPersonByIdentifierRequest
	{
		[MessageBodyMember(Name = "FindPersonByIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindPersonByIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to FindPersonByIdentifier, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class FindPersonByIdentifierResponse
	{
		[MessageBodyMember(Name = "FindPersonByIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public FindPersonByIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for BlockPerson, written as the BlockPerson element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class BlockPersonRequest
	{
		[MessageBodyMember(Name = "BlockPerson", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public BlockPersonRequestBody Body;
	}

	/// <summary>
	/// Reply to BlockPerson, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class BlockPersonResponse
	{
		[MessageBodyMember(Name = "BlockPersonResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public BlockPersonResponseBody Body;
	}

	/// <summary>
	/// Request for UnblockPerson, the counterpart of BlockPerson.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class UnblockPersonRequest
	{
		[MessageBodyMember(Name = "UnblockPerson", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public UnblockPersonRequestBody Body;
	}

	/// <summary>
	/// Reply to UnblockPerson, bound from UnblockPersonResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class UnblockPersonResponse
	{
		[MessageBodyMember(Name = "UnblockPersonResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public UnblockPersonResponseBody Body;
	}

	/// <summary>
	/// Request for CheckRole, sent unwrapped in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CheckRoleRequest
	{
		[MessageBodyMember(Name = "CheckRole", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CheckRoleRequestBody Body;
	}

	/// <summary>
	/// Reply to CheckRole, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class CheckRoleResponse
	{
		[MessageBodyMember(Name = "CheckRoleResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public CheckRoleResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersonScheduleFixes, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonScheduleFixesRequest
	{
		[MessageBodyMember(Name = "GetPersonScheduleFixes", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonScheduleFixesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersonScheduleFixes, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersonScheduleFixesResponse
	{
		[MessageBodyMember(Name = "GetPersonScheduleFixesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersonScheduleFixesResponseBody Body;
	}

	/// <summary>
	/// Request for AddPersonScheduleFix, sent directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddPersonScheduleFixRequest
	{
		[MessageBodyMember(Name = "AddPersonScheduleFix", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddPersonScheduleFixRequestBody Body;
	}

	/// <summary>
	/// Reply to AddPersonScheduleFix, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddPersonScheduleFixResponse
	{
		[MessageBodyMember(Name = "AddPersonScheduleFixResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddPersonScheduleFixResponseBody Body;
	}

	/// <summary>
	/// Request for SavePersonScheduleFix, written as the SavePersonScheduleFix element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SavePersonScheduleFixRequest
	{
		[MessageBodyMember(Name = "SavePersonScheduleFix", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SavePersonScheduleFixRequestBody Body;
	}

	/// <summary>
	/// Reply to SavePersonScheduleFix, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SavePersonScheduleFixResponse
	{
		[MessageBodyMember(Name = "SavePersonScheduleFixResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SavePersonScheduleFixResponseBody Body;
	}

	/// <summary>
	/// Request for DeletePersonScheduleFix, sent as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeletePersonScheduleFixRequest
	{
		[MessageBodyMember(Name = "DeletePersonScheduleFix", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeletePersonScheduleFixRequestBody Body;
	}

	/// <summary>
	/// Reply to DeletePersonScheduleFix, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeletePersonScheduleFixResponse
	{
		[MessageBodyMember(Name = "DeletePersonScheduleFixResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeletePersonScheduleFixResponseBody Body;
	}

	/// <summary>
	/// Request for SendHardwareCommand, written as the SendHardwareCommand element in the service
	/// namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SendHardwareCommandRequest
	{
		[MessageBodyMember(Name = "SendHardwareCommand", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SendHardwareCommandRequestBody Body;
	}

	/// <summary>
	/// Reply to SendHardwareCommand, bound from SendHardwareCommandResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SendHardwareCommandResponse
	{
		[MessageBodyMember(Name = "SendHardwareCommandResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SendHardwareCommandResponseBody Body;
	}

	/// <summary>
	/// Request for GetHardwareState, sent unwrapped.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHardwareStateRequest
	{
		[MessageBodyMember(Name = "GetHardwareState", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHardwareStateRequestBody Body;
	}

	/// <summary>
	/// Reply to GetHardwareState, read into Body from the GetHardwareStateResponse element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHardwareStateResponse
	{
		[MessageBodyMember(Name = "GetHardwareStateResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHardwareStateResponseBody Body;
	}

	/// <summary>
	/// Request for GetHardwareEvents, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHardwareEventsRequest
	{
		[MessageBodyMember(Name = "GetHardwareEvents", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHardwareEventsRequestBody Body;
	}

	/// <summary>
	/// Reply to GetHardwareEvents, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHardwareEventsResponse
	{
		[MessageBodyMember(Name = "GetHardwareEventsResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHardwareEventsResponseBody Body;
	}

	/// <summary>
	/// Request for GetHardwareEventsResolved, which has its own element name and is separate from
	/// GetHardwareEvents.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHardwareEventsResolvedRequest
	{
		[MessageBodyMember(Name = "GetHardwareEventsResolved", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHardwareEventsResolvedRequestBody Body;
	}

	/// <summary>
	/// Reply to GetHardwareEventsResolved, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetHardwareEventsResolvedResponse
	{
		[MessageBodyMember(Name = "GetHardwareEventsResolvedResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetHardwareEventsResolvedResponseBody Body;
	}

	/// <summary>
	/// Request for AddBioIdentifier, sent as the AddBioIdentifier element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddBioIdentifierRequest
	{
		[MessageBodyMember(Name = "AddBioIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddBioIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to AddBioIdentifier, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class AddBioIdentifierResponse
	{
		[MessageBodyMember(Name = "AddBioIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public AddBioIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for SaveBioIdentifier, written directly under the SOAP body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveBioIdentifierRequest
	{
		[MessageBodyMember(Name = "SaveBioIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveBioIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to SaveBioIdentifier, read into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class SaveBioIdentifierResponse
	{
		[MessageBodyMember(Name = "SaveBioIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public SaveBioIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for DeleteBioIdentifier, sent as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteBioIdentifierRequest
	{
		[MessageBodyMember(Name = "DeleteBioIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteBioIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to DeleteBioIdentifier, bound from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeleteBioIdentifierResponse
	{
		[MessageBodyMember(Name = "DeleteBioIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeleteBioIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for DeletePerosnBioIdentifier; the Name is matched letter for letter, so it must
	/// keep exactly this spelling.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeletePerosnBioIdentifierRequest
	{
		[MessageBodyMember(Name = "DeletePerosnBioIdentifier", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeletePerosnBioIdentifierRequestBody Body;
	}

	/// <summary>
	/// Reply to DeletePerosnBioIdentifier, read from the element of the same spelling plus
	/// Response.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class DeletePerosnBioIdentifierResponse
	{
		[MessageBodyMember(Name = "DeletePerosnBioIdentifierResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public DeletePerosnBioIdentifierResponseBody Body;
	}

	/// <summary>
	/// Request for GetPersionBioIdentifiers; as with the delete call above, the element name must
	/// stay exactly as written.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersionBioIdentifiersRequest
	{
		[MessageBodyMember(Name = "GetPersionBioIdentifiers", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersionBioIdentifiersRequestBody Body;
	}

	/// <summary>
	/// Reply to GetPersionBioIdentifiers, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetPersionBioIdentifiersResponse
	{
		[MessageBodyMember(Name = "GetPersionBioIdentifiersResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetPersionBioIdentifiersResponseBody Body;
	}

	/// <summary>
	/// Request for GetAllBioIdentifiers, written as that bare element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAllBioIdentifiersRequest
	{
		[MessageBodyMember(Name = "GetAllBioIdentifiers", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAllBioIdentifiersRequestBody Body;
	}

	/// <summary>
	/// Reply to GetAllBioIdentifiers, read from its Response element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetAllBioIdentifiersResponse
	{
		[MessageBodyMember(Name = "GetAllBioIdentifiersResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetAllBioIdentifiersResponseBody Body;
	}

	/// <summary>
	/// Request for EventsSubscribe, sent in the service namespace.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class EventsSubscribeRequest
	{
		[MessageBodyMember(Name = "EventsSubscribe", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public EventsSubscribeRequestBody Body;
	}

	/// <summary>
	/// Reply to EventsSubscribe, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class EventsSubscribeResponse
	{
		[MessageBodyMember(Name = "EventsSubscribeResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public EventsSubscribeResponseBody Body;
	}

	/// <summary>
	/// Request for EventsUnsubscribe, the counterpart of EventsSubscribe.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class EventsUnsubscribeRequest
	{
		[MessageBodyMember(Name = "EventsUnsubscribe", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public EventsUnsubscribeRequestBody Body;
	}

	/// <summary>
	/// Reply to EventsUnsubscribe, read from EventsUnsubscribeResponse.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class EventsUnsubscribeResponse
	{
		[MessageBodyMember(Name = "EventsUnsubscribeResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public EventsUnsubscribeResponseBody Body;
	}

	/// <summary>
	/// Request for GetTransactionClasses, written as that element.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTransactionClassesRequest
	{
		[MessageBodyMember(Name = "GetTransactionClasses", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTransactionClassesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetTransactionClasses, bound into Body.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTransactionClassesResponse
	{
		[MessageBodyMember(Name = "GetTransactionClassesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTransactionClassesResponseBody Body;
	}

	/// <summary>
	/// Request for GetTransactionTypes, sent as the last operation element defined here.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTransactionTypesRequest
	{
		[MessageBodyMember(Name = "GetTransactionTypes", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTransactionTypesRequestBody Body;
	}

	/// <summary>
	/// Reply to GetTransactionTypes, read from GetTransactionTypesResponse; like every other reply
	/// here, it is bound only on an exact name and namespace match.
	/// </summary>
	[MessageContract(IsWrapped = false)]
	public class GetTransactionTypesResponse
	{
		[MessageBodyMember(Name = "GetTransactionTypesResponse", Namespace = "http://parsec.ru/Parsec3IntergationService", Order = 0)]
		public GetTransactionTypesResponseBody Body;
	}
}
