/*
 * Defines the response message bodies the integration service returns, one data contract class per
 * operation, each holding a single member at Order 0 named after the operation with Result
 * appended. When a reply is read, the DataContractSerializer binds that member only to an element
 * of exactly that name in the shared namespace. Every member is marked EmitDefaultValue = false
 * and none is IsRequired. So a null result is left out when written, and a reply lacking the
 * element still deserializes, leaving the member null. The result types fall into a few shapes:
 * plain values, single objects, arrays, GuidResult for most create and open operations, and
 * BaseResult for most operations that change or check something.
 */
using System;
using System.Runtime.Serialization;

namespace ParsecAccessControl.WebIntegrationService
{
	/// <summary>
	/// A plain string. When the element is absent the field reads as null rather than empty, so
	/// code that prints or compares it needs a null check.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVersionResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string GetVersionResult;
	}

	/// <summary>
	/// OpenSession and OpenSessionWithInLocale both return a SessionResult. Each field name matches
	/// only its own operation's element, so a reply for one will not fill the other class.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenSessionResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public SessionResult OpenSessionResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenSessionWithInLocaleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public SessionResult OpenSessionWithInLocaleResult;
	}

	/// <summary>
	/// A single OrgUnit, which is null when the reply has no GetOrgUnitResult element.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public OrgUnit GetOrgUnitResult;
	}

	/// <summary>
	/// Declared as BaseObject[]. Entries whose runtime type derives from BaseObject arrive tagged
	/// with xsi:type and are materialized as that type only if the serializer knows it. Reading
	/// members beyond BaseObject then needs a type check on each entry.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseObject[] GetOrgUnitSubItemsResult;
	}

	/// <summary>
	/// Unlike the With* hierarchy results below, which are BaseObject[], this one is typed
	/// OrgUnit[].
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public OrgUnit[] GetOrgUnitsHierarhyResult;
	}

	/// <summary>
	/// The Persons, Visitors and Vehicle variants of both hierarchy calls all return BaseObject[].
	/// Only the member name, and so the element it binds to, differs between them.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyWithPersonsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseObject[] GetOrgUnitsHierarhyWithPersonsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyWithVisitorsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseObject[] GetOrgUnitsHierarhyWithVisitorsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyWithVehicleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseObject[] GetOrgUnitsHierarhyWithVehicleResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsHierarhyWithPersonsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersonsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitorsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsHierarhyWithVehicleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicleResult;
	}

	/// <summary>
	/// Typed PersonWithPhoto, while the find and changed-after operations further down return plain
	/// Person.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public PersonWithPhoto GetPersonResult;
	}

	/// <summary>
	/// An absent element yields null rather than an empty array, while an element present with no
	/// items yields an empty array, so both null and zero length must be handled.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonIdentifiersResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Identifier[] GetPersonIdentifiersResult;
	}

	/// <summary>
	/// The three creation results for people, visitors and vehicles share the GuidResult type, and
	/// each binds only to its own element name.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreatePersonResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreatePersonResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateVisitorResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreateVisitorResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateVehicleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreateVehicleResult;
	}

	/// <summary>
	/// Opening a person editing session also answers with a GuidResult, the same type as the
	/// creation results above.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenPersonEditingSessionResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult OpenPersonEditingSessionResult;
	}

	/// <summary>
	/// The save, photo, org-unit and delete results for persons are BaseResult rather than
	/// GuidResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SavePersonResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SavePersonResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonPhotoResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetPersonPhotoResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonOrgUnitResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetPersonOrgUnitResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeletePersonResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeletePersonResult;
	}

	/// <summary>
	/// The org-unit results follow the person pattern: GuidResult from create and from opening an
	/// editing session, BaseResult from save and delete.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateOrgUnitResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreateOrgUnitResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenOrgUnitEditingSessionResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult OpenOrgUnitEditingSessionResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SaveOrgUnitResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SaveOrgUnitResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteOrgUnitResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteOrgUnitResult;
	}

	/// <summary>
	/// DeleteIdentifier, SetIdentifierPrivileges, AddPersonIdentifier and ChangePersonIdentifier
	/// all answer with a BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteIdentifierResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetIdentifierPrivilegesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetIdentifierPrivilegesResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AddPersonIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult AddPersonIdentifierResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ChangePersonIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult ChangePersonIdentifierResult;
	}

	/// <summary>
	/// GetTerritoriesHierarhyResult is typed Territory[], while the sub-items result next to it is
	/// BaseTerritory[]. Entries of that second array may need their xsi:type-resolved runtime type
	/// checked.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTerritoriesHierarhyResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Territory[] GetTerritoriesHierarhyResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTerritorySubItemsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseTerritory[] GetTerritorySubItemsResult;
	}

	/// <summary>
	/// A single EventsHistoryResult object rather than an array.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetEventsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public EventsHistoryResult GetEventsResult;
	}

	/// <summary>
	/// The person, visitor and vehicle template results all use the PersonExtraFieldTemplate
	/// element type; only the member names differ.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldTemplatesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplatesResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVisitorExtraFieldTemplatesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplatesResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVehicleExtraFieldTemplatesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplatesResult;
	}

	/// <summary>
	/// The same request fields yield an ObjectResult here and a StringResult in the string variant
	/// that follows.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldValueResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ObjectResult GetPersonExtraFieldValueResult;
	}

	/// <summary>
	/// The string variant's result type differs from the ObjectResult above, even though both
	/// requests carry identical fields.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldValueStringResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public StringResult GetPersonExtraFieldValueStringResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonExtraFieldValueResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetPersonExtraFieldValueResult;
	}

	/// <summary>
	/// Uses the same ExtraFieldValue type as SetPersonExtraFieldValuesRequestBody.values and
	/// ValidateExtraFieldValueRequestBody.value, so values read here can be placed in those request
	/// bodies without conversion.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldValuesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ExtraFieldValue[] GetPersonExtraFieldValuesResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonExtraFieldValuesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetPersonExtraFieldValuesResult;
	}

	/// <summary>
	/// Validation answers with a BaseResult, the same type as the set operations above it.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ValidateExtraFieldValueResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult ValidateExtraFieldValueResult;
	}

	/// <summary>
	/// A single VisitorRequest. The member is omitted when null and read back as null when absent,
	/// so an empty answer and a missing element look the same to the caller.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class FindVisitorRequestResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public VisitorRequest FindVisitorRequestResult;
	}

	/// <summary>
	/// The accepted, per-person, issued and filtered visitor-request lists in this set all come
	/// back as VisitorRequest[].
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAcceptedVisitorRequestsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public VisitorRequest[] GetAcceptedVisitorRequestsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonVisitorRequestsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public VisitorRequest[] GetPersonVisitorRequestsResult;
	}

	/// <summary>
	/// Activating and closing visitor requests, including closing all active ones, answer with
	/// BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ActivateVisitorRequestResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult ActivateVisitorRequestResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CloseVisitorRequestResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult CloseVisitorRequestResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CloseAllActiveVisitorRequestsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult CloseAllActiveVisitorRequestsResult;
	}

	/// <summary>
	/// These four lists are all typed Person[], including the visitor and vehicle searches.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonsChangedAfterResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Person[] GetPersonsChangedAfterResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class FindPeopleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Person[] FindPeopleResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class FindVisitorsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Person[] FindVisitorsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class FindVehicleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Person[] FindVehicleResult;
	}

	/// <summary>
	/// The access and worktime schedule lists share the Schedule type, as does the single
	/// GetScheduleResult further down.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAccessSchedulesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Schedule[] GetAccessSchedulesResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetWorktimeSchedulesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Schedule[] GetWorktimeSchedulesResult;
	}

	/// <summary>
	/// Intervals come back as TimeInterval[] and day details as ScheduleDay[]. Both are null rather
	/// than empty when the element is missing.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetScheduleIntervalsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public TimeInterval[] GetScheduleIntervalsResult;
	}

	/// <summary>
	/// Creating either kind of schedule returns a GuidResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateAccessScheduleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreateAccessScheduleResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateWorktimeScheduleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreateWorktimeScheduleResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetScheduleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Schedule GetScheduleResult;
	}

	/// <summary>
	/// Saving and deleting a schedule, and the day, fix and holiday changes below, all answer with
	/// BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SaveScheduleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SaveScheduleResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteScheduleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteScheduleResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetScheduleDetailsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ScheduleDay[] GetScheduleDetailsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetScheduleDaysResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetScheduleDaysResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetScheduleFixResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetScheduleFixResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteScheduleDaysResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteScheduleDaysResult;
	}

	/// <summary>
	/// A Holiday[] list; like every array here, it is null when the element is absent.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHolidaysResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Holiday[] GetHolidaysResult;
	}

	/// <summary>
	/// Setting and deleting holidays return BaseResult, paired with the Holiday[] read above.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetHolidaysResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetHolidaysResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteHolidaysResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteHolidaysResult;
	}

	/// <summary>
	/// An AccessGroup[] list. Creating a permanent or temporary group returns a GuidResult, and
	/// deleting one returns a BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAccessGroupsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public AccessGroup[] GetAccessGroupsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateAccessGroupResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreateAccessGroupResult;
	}

	/// <summary>
	/// The temporary-group result binds to CreateTempAccessGroupResult, so it needs its own class
	/// even though its type matches CreateAccessGroupResponseBody.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateTempAccessGroupResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult CreateTempAccessGroupResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteAccessGroupResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteAccessGroupResult;
	}

	/// <summary>
	/// Sub-groups are listed as SubAccessGroup[]. Adding one returns a GuidResult, while deleting
	/// one returns a BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetSubAccessGroupsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public SubAccessGroup[] GetSubAccessGroupsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AddSubAccessGroupResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult AddSubAccessGroupResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteSubAccessGroupResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteSubAccessGroupResult;
	}

	/// <summary>
	/// Typed ArrayOfGuid, the same type that SetInheritedAccessGroupsRequestBody.inheritedGroups
	/// sends, so a list read here can be passed back in that body.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetInheritedAccessGroupsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ArrayOfGuid GetInheritedAccessGroupsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetInheritedAccessGroupsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SetInheritedAccessGroupsResult;
	}

	/// <summary>
	/// The root and single-territory lookups both return Territory, the same element type as the
	/// hierarchy result above.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetRootTerritoryResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Territory GetRootTerritoryResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTerritoryResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Territory GetTerritoryResult;
	}

	/// <summary>
	/// The root org unit is an OrgUnit, the same type GetOrgUnitResult uses.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetRootOrgUnitResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public OrgUnit GetRootOrgUnitResult;
	}

	/// <summary>
	/// A Domain[] list; its request body carries no sessionID.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetDomainsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Domain[] GetDomainsResult;
	}

	/// <summary>
	/// Unlike the other create operations, which return GuidResult, creating a visitor request
	/// returns a full VisitorRequest.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateVisitorRequestResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public VisitorRequest CreateVisitorRequestResult;
	}

	/// <summary>
	/// Deleting an issued request and saving a request both answer with BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteIssuedVisitorRequestResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteIssuedVisitorRequestResult;
	}

	/// <summary>
	/// Issued requests come back as VisitorRequest[]. GetVisitorRequestsResult below uses the same
	/// type for the list selected by org unit, from date and status flags.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetIssuedVisitorRequestsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public VisitorRequest[] GetIssuedVisitorRequestsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVisitorRequestsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public VisitorRequest[] GetVisitorRequestsResult;
	}

	/// <summary>
	/// A single VisitorRequest looked up by requestID. SaveVisitorRequest then sends a
	/// VisitorRequest back and gets a BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVisitorRequestResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public VisitorRequest GetVisitorRequestResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SaveVisitorRequestResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SaveVisitorRequestResult;
	}

	/// <summary>
	/// Opening an event-history session returns a GuidResult; the rows come from the next class.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenEventHistorySessionResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult OpenEventHistorySessionResult;
	}

	/// <summary>
	/// The member name is the operation name GetEventHistoryResult with Result appended again. It
	/// must match the reply's element exactly for the EventObject[] to be filled.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetEventHistoryResultResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public EventObject[] GetEventHistoryResultResult;
	}

	/// <summary>
	/// A single Person, which is null when the reply has no such element.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class FindPersonByIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Person FindPersonByIdentifierResult;
	}

	/// <summary>
	/// Block and unblock answer with BaseResult, and so does the role check below, rather than with
	/// a bool field.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BlockPersonResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult BlockPersonResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class UnblockPersonResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult UnblockPersonResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CheckRoleResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult CheckRoleResult;
	}

	/// <summary>
	/// Schedule fixes are listed as PersonScheduleFix[]. Adding returns a GuidResult, while saving
	/// and deleting return BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonScheduleFixesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public PersonScheduleFix[] GetPersonScheduleFixesResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AddPersonScheduleFixResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult AddPersonScheduleFixResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SavePersonScheduleFixResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SavePersonScheduleFixResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeletePersonScheduleFixResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeletePersonScheduleFixResult;
	}

	/// <summary>
	/// A hardware command answers with BaseResult, and the state query with HardwareState[].
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SendHardwareCommandResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SendHardwareCommandResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHardwareStateResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public HardwareState[] GetHardwareStateResult;
	}

	/// <summary>
	/// Both hardware-event results use the ArrayOfString type rather than a string[] field.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHardwareEventsResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ArrayOfString GetHardwareEventsResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHardwareEventsResolvedResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ArrayOfString GetHardwareEventsResolvedResult;
	}

	/// <summary>
	/// Adding a bio identifier returns a GuidResult; saving and the two delete operations return
	/// BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AddBioIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult AddBioIdentifierResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SaveBioIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult SaveBioIdentifierResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteBioIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeleteBioIdentifierResult;
	}

	/// <summary>
	/// Member names must equal the reply's element names character for character, so these names
	/// cannot change without changing which element the field binds to.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeletePerosnBioIdentifierResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult DeletePerosnBioIdentifierResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersionBioIdentifiersResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BioIdentifier[] GetPersionBioIdentifiersResult;
	}

	/// <summary>
	/// The per-person and full bio-identifier lists both use BioIdentifier[], the same type that
	/// the add and save request bodies send.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAllBioIdentifiersResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BioIdentifier[] GetAllBioIdentifiersResult;
	}

	/// <summary>
	/// Subscribing returns a GuidResult, and unsubscribing returns a BaseResult.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventsSubscribeResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public GuidResult EventsSubscribeResult;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventsUnsubscribeResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public BaseResult EventsUnsubscribeResult;
	}

	/// <summary>
	/// Transaction classes and types come back as separate arrays, and the types request carries a
	/// classMask alongside the sessionID.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTransactionClassesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public TransactionClass[] GetTransactionClassesResult;
	}

	/// <summary>
	/// Each array arrives whole in a single element, with no offset or count in the matching
	/// request, and is null if that element is absent.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTransactionTypesResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public TransactionType[] GetTransactionTypesResult;
	}
}
