/*
 * Defines the request message bodies for the integration service's operations, one data contract
 * class per operation, all in one shared XML namespace. A caller fills the public fields, and the
 * DataContractSerializer writes each field as a child element named after it, in the sequence set
 * by its Order value. Most bodies lead with a sessionID Guid at Order 0. The person and org-unit
 * editing bodies lead with personEditSessionID or orgUnitEditSessionID instead, and a few carry no
 * session at all. Reference-typed members are marked EmitDefaultValue = false and drop out of the
 * XML when null, while Guid, int, long, bool and DateTime members are always written.
 */
using System;
using System.Runtime.Serialization;

namespace ParsecAccessControl.WebIntegrationService
{
	/// <summary>
	/// No Name is given on the attribute, so the class name itself becomes the data contract name.
	/// With no members, this body serializes to an empty element and needs no sessionID.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVersionRequestBody
	{
	}

	/// <summary>
	/// Each credential field is left out of the XML when null. An empty string, by contrast, is
	/// still written as an empty element, so null and empty reach the service in different forms.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenSessionRequestBody
	{
		/// <summary>
		/// Order 0 to 2 fix the element sequence as domain, userName, password. Renumbering or
		/// renaming any field changes the XML this contract produces.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string domain;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string userName;

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string password;
	}

	/// <summary>
	/// Repeats the three credential fields at the same Order values and appends locale at Order 3,
	/// so its first three elements line up with OpenSessionRequestBody.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenSessionWithInLocaleRequestBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string domain;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string userName;

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string password;

		/// <summary>
		/// Like the other strings, a null locale is left out entirely rather than sent empty.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string locale;
	}

	/// <summary>
	/// The Guid fields here lack EmitDefaultValue = false, so an unset sessionID or orgUnitID is
	/// still serialized as an element rather than omitted.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	/// <summary>
	/// This body and the three With* hierarchy bodies below share the same single sessionID member.
	/// Only the class name, which becomes the contract name, tells them apart, so choosing the
	/// class is what chooses the request.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyWithPersonsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyWithVisitorsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitsHierarhyWithVehicleRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	/// <summary>
	/// The three GetOrgUnitSubItemsHierarhy bodies have the same sessionID-then-orgUnitID shape as
	/// GetOrgUnitSubItemsRequestBody. Again, only the class name differs.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsHierarhyWithPersonsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetOrgUnitSubItemsHierarhyWithVehicleRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonIdentifiersRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;
	}

	/// <summary>
	/// The CreatePerson, CreateVisitor and CreateVehicle bodies each carry a Person at Order 1,
	/// omitted when null. Their fields are identical, so the class chosen is what distinguishes the
	/// three requests.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreatePersonRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public Person person;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateVisitorRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public Person person;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateVehicleRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public Person person;
	}

	/// <summary>
	/// Starts the person editing flow by naming the person through personID. The Save, photo,
	/// org-unit, extra-field and block bodies that follow carry only a personEditSessionID and no
	/// personID at all.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenPersonEditingSessionRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SavePersonRequestBody
	{
		[DataMember(Order = 0)]
		public Guid personEditSessionID;

		/// <summary>
		/// Declared as BasePerson. If an instance of a derived type is assigned, the serializer
		/// writes an xsi:type attribute and needs that type among its known types, or serialization
		/// throws.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public BasePerson person;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonPhotoRequestBody
	{
		[DataMember(Order = 0)]
		public Guid personEditSessionID;

		/// <summary>
		/// The DataContractSerializer writes a byte array as base64 text. A null array omits the
		/// element, but a zero-length array is still written as an empty one.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public byte[] photoByteArray;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonOrgUnitRequestBody
	{
		[DataMember(Order = 0)]
		public Guid personEditSessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	/// <summary>
	/// Unlike the editing bodies, deletion names the person directly by personID under the login
	/// sessionID, with no editing session involved.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeletePersonRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;
	}

	/// <summary>
	/// The org-unit bodies mirror the person flow: create with an OrgUnit, open an editing session
	/// by orgUnitID, then save a BaseOrgUnit keyed only by orgUnitEditSessionID.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateOrgUnitRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public OrgUnit orgUnit;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenOrgUnitEditingSessionRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SaveOrgUnitRequestBody
	{
		[DataMember(Order = 0)]
		public Guid orgUnitEditSessionID;

		/// <summary>
		/// Declared as BaseOrgUnit. A derived instance is written with xsi:type and must be a type
		/// the serializer knows.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public BaseOrgUnit orgUnit;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteOrgUnitRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteIdentifierRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		/// <summary>
		/// The member is named Code with a capital letter, and that exact spelling becomes the XML
		/// element name. A null Code omits the element.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string Code;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTerritoriesHierarhyRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldTemplatesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVisitorExtraFieldTemplatesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVehicleExtraFieldTemplatesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	/// <summary>
	/// This body and GetPersonExtraFieldValueStringRequestBody carry the same three Guids in the
	/// same order; only the contract name differs.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldValueRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;

		[DataMember(Order = 2)]
		public Guid templateID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldValueStringRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;

		[DataMember(Order = 2)]
		public Guid templateID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonExtraFieldValueRequestBody
	{
		[DataMember(Order = 0)]
		public Guid personEditSessionID;

		[DataMember(Order = 1)]
		public Guid templateID;

		/// <summary>
		/// Typed as object, so the serializer tags the value with its runtime type through
		/// xsi:type. That type must be a primitive or otherwise known to the serializer, and a null
		/// value leaves the element out.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 2)]
		public object value;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonExtraFieldValuesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetPersonExtraFieldValuesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid personEditSessionID;

		/// <summary>
		/// A null array drops the element, while an empty array is still written as an empty
		/// element, so the two can be told apart on the wire.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public ExtraFieldValue[] values;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ValidateExtraFieldValueRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public ExtraFieldValue value;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class FindVisitorRequestRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		/// <summary>
		/// An int, so requestNumber is always written, including when left at 0.
		/// </summary>
		[DataMember(Order = 1)]
		public int requestNumber;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAcceptedVisitorRequestsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonVisitorRequestsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid visitorID;

		/// <summary>
		/// Each of the five flags at Order 2 to 6 is a bool without EmitDefaultValue = false, so
		/// all of them are written even when false. The same flags reappear in
		/// GetVisitorRequestsRequestBody, after its from field.
		/// </summary>
		[DataMember(Order = 2)]
		public bool issued;

		[DataMember(Order = 3)]
		public bool accepted;

		[DataMember(Order = 4)]
		public bool declined;

		[DataMember(Order = 5)]
		public bool active;

		[DataMember(Order = 6)]
		public bool completed;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAccessSchedulesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetWorktimeSchedulesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHolidaysRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAccessGroupsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteSubAccessGroupRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid accessGroupID;

		/// <summary>
		/// accessGroupID is written before subGroupID, and both Guids are always sent.
		/// </summary>
		[DataMember(Order = 2)]
		public Guid subGroupID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetInheritedAccessGroupsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid accessGroupID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SetInheritedAccessGroupsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid accessGroupID;

		/// <summary>
		/// A null inheritedGroups leaves out the element altogether.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 2)]
		public ArrayOfGuid inheritedGroups;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetRootTerritoryRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTerritoryRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid territoryID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetRootOrgUnitRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	/// <summary>
	/// Like GetVersionRequestBody, this body has no members and no sessionID, so it serializes to
	/// an empty element named after the class.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetDomainsRequestBody
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CreateVisitorRequestRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public VisitorRequest request;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteIssuedVisitorRequestRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid requestID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetIssuedVisitorRequestsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVisitorRequestsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid orgUnitID;

		/// <summary>
		/// DateTime is a value type, so from is always written, even when left at its default. The
		/// status flags follow at Order 3 to 7.
		/// </summary>
		[DataMember(Order = 2)]
		public DateTime from;

		[DataMember(Order = 3)]
		public bool issued;

		[DataMember(Order = 4)]
		public bool accepted;

		[DataMember(Order = 5)]
		public bool declined;

		[DataMember(Order = 6)]
		public bool active;

		[DataMember(Order = 7)]
		public bool completed;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetVisitorRequestRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid requestID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SaveVisitorRequestRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public VisitorRequest request;
	}

	/// <summary>
	/// A null parameters object omits the element. The event-history reading body below then names
	/// both the login sessionID and an eventHistorySessionID.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OpenEventHistorySessionRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public EventHistoryQueryParams parameters;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetEventHistoryResultRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid eventHistorySessionID;

		/// <summary>
		/// fields is dropped when null, but offset and count are ints and are written even when
		/// they are 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 2)]
		public ArrayOfGuid fields;

		[DataMember(Order = 3)]
		public int offset;

		[DataMember(Order = 4)]
		public int count;
	}

	/// <summary>
	/// The card code travels as a string and is left out of the XML when null.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class FindPersonByIdentifierRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string cardCode;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BlockPersonRequestBody
	{
		[DataMember(Order = 0)]
		public Guid personEditSessionID;

		/// <summary>
		/// typeBlock is an int and is written even at 0. UnblockPersonRequestBody below carries
		/// only the editing session.
		/// </summary>
		[DataMember(Order = 1)]
		public int typeBlock;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class UnblockPersonRequestBody
	{
		[DataMember(Order = 0)]
		public Guid personEditSessionID;
	}

	/// <summary>
	/// roleName is a string and is left out of the XML when null.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class CheckRoleRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string roleName;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersonScheduleFixesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;
	}

	/// <summary>
	/// The Add and Save schedule-fix bodies share one shape: a sessionID plus a PersonScheduleFix
	/// that is dropped when null. Deletion instead names personID and fixID.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AddPersonScheduleFixRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public PersonScheduleFix fix;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SavePersonScheduleFixRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public PersonScheduleFix fix;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeletePersonScheduleFixRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;

		[DataMember(Order = 2)]
		public Guid fixID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SendHardwareCommandRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid territoryID;

		/// <summary>
		/// command is a plain int and is always written.
		/// </summary>
		[DataMember(Order = 2)]
		public int command;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHardwareStateRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		/// <summary>
		/// A null territoryIDs omits the element.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 1)]
		public ArrayOfGuid territoryIDs;
	}

	/// <summary>
	/// This body and GetHardwareEventsResolvedRequestBody share the same sessionID and fromIndex
	/// shape. fromIndex is an int, so a start of 0 is still sent explicitly.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHardwareEventsRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public int fromIndex;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetHardwareEventsResolvedRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public int fromIndex;
	}

	/// <summary>
	/// The Add and Save bio-identifier bodies are identical apart from the class name. A null
	/// bioIdentifier is omitted.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AddBioIdentifierRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public BioIdentifier bioIdentifier;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SaveBioIdentifierRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public BioIdentifier bioIdentifier;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTransactionClassesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetTransactionTypesRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		/// <summary>
		/// A 64-bit long, always written, including when 0.
		/// </summary>
		[DataMember(Order = 1)]
		public long classMask;
	}
}
