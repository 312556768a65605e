/*
 * Defines the data contracts that DataContractSerializer reads and writes for the integration
 * service, all in one shared XML namespace. Base classes with KnownType lists let derived objects
 * such as Person or TerritoryWithComponent be read where the base type is declared. The result
 * types derive from BaseResult, so each one carries its integer Result before any payload of its
 * own. Many classes declare no members and so map only an element name, and the collection classes
 * set the element name of each list item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ParsecAccessControl.WebIntegrationService
{
	/// <summary>
	/// KnownType lets the serializer accept an OrgUnit or a Person, identified by its xsi:type,
	/// wherever a BaseObject is declared.
	/// </summary>
	[KnownType(typeof(OrgUnit))]
	[KnownType(typeof(Person))]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BaseObject
	{
		/// <summary>
		/// ID comes first in every derived type as well, because base-class members are serialized
		/// before a subclass's own members.
		/// </summary>
		[DataMember(Order = 0)]
		public Guid ID;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class OrgUnit : BaseObject
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Person : BaseObject
	{
		/// <summary>
		/// Order counts within Person only, so the XML runs ID, LAST_NAME, FIRST_NAME, MIDDLE_NAME;
		/// with EmitDefaultValue false, a null name is left out rather than written as nil.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string LAST_NAME;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string FIRST_NAME;

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string MIDDLE_NAME;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class PersonWithPhoto : Person
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BaseResult
	{
		/// <summary>
		/// Result is written even when it is 0, since EmitDefaultValue keeps its default of true
		/// here.
		/// </summary>
		[DataMember(Order = 0)]
		public int Result;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SessionResult : BaseResult
	{
		/// <summary>
		/// Value is serialized after the inherited Result; a null Session is omitted instead of
		/// being sent as nil.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public Session Value;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventsHistoryResult : BaseResult
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GuidResult : BaseResult
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ObjectResult : BaseResult
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class StringResult : BaseResult
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Session
	{
		/// <summary>
		/// The only member of Session, written even when it equals Guid.Empty.
		/// </summary>
		[DataMember(Order = 0)]
		public Guid SessionID;
	}

	/// <summary>
	/// KnownType lets a TerritoryWithComponent be deserialized where a Territory is declared.
	/// </summary>
	[KnownType(typeof(TerritoryWithComponent))]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Territory
	{
		[DataMember(Order = 0)]
		public Guid ID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string NAME;

		/// <summary>
		/// FEATURE_MASK is an int with EmitDefaultValue left true, so a value of 0 is still sent;
		/// NAME before it is dropped when null.
		/// </summary>
		[DataMember(Order = 2)]
		public int FEATURE_MASK;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class TerritoryWithComponent : Territory
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class HardwareState
	{
		/// <summary>
		/// TypeConverter.ToACState turns TerritoryID and State into the two strings of an ACState.
		/// </summary>
		[DataMember(Order = 0)]
		public Guid TerritoryID;

		[DataMember(Order = 1)]
		public int State;
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class TransactionType
	{
		/// <summary>
		/// ID is an int rather than a Guid, unlike the other identifiers in these contracts; NAME
		/// is omitted when null.
		/// </summary>
		[DataMember(Order = 0)]
		public int ID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string NAME;
	}

	/// <summary>
	/// Has no data members, so it maps only an element name and reads none of the child values it
	/// may contain; the classes down to WorktimeSchedule are built the same way.
	/// </summary>
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AccessGroup
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class AccessSchedule
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BaseIdentifier
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BaseOrgUnit
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BasePerson
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BaseTerritory
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class BioIdentifier
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Domain
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Event
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventFilter
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventHistoryQueryParams
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventObject
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventsHistory
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ExtraFieldValue
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Holiday
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Identifier
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class IdentifierTemp
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class PersonExtraFieldTemplate
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class PersonScheduleFix
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class Schedule
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ScheduleDay
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class ScheduleFix
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class StockIdentifier
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class SubAccessGroup
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class TimeInterval
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class TransactionClass
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class VisitorRequest
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class WorktimeInterval
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class WorktimeSchedule
	{
	}

	/// <summary>
	/// Each item is written as an anyType element; because items are typed as object, each item's
	/// runtime type must be known to the serializer to round-trip.
	/// </summary>
	[CollectionDataContract(Namespace = "http://parsec.ru/Parsec3IntergationService", ItemName = "anyType")]
	public class ArrayOfAnyType : List<object>
	{
	}

	/// <summary>
	/// Each byte array is written as a base64Binary element holding base64 text.
	/// </summary>
	[CollectionDataContract(Namespace = "http://parsec.ru/Parsec3IntergationService", ItemName = "base64Binary")]
	public class ArrayOfBase64Binary : List<byte[]>
	{
	}

	[CollectionDataContract(Namespace = "http://parsec.ru/Parsec3IntergationService", ItemName = "dateTime")]
	public class ArrayOfDateTime : List<DateTime>
	{
	}

	/// <summary>
	/// Each Guid becomes a guid element, so a list of two IDs serializes as two sibling guid
	/// elements.
	/// </summary>
	[CollectionDataContract(Namespace = "http://parsec.ru/Parsec3IntergationService", ItemName = "guid")]
	public class ArrayOfGuid : List<Guid>
	{
	}

	[CollectionDataContract(Namespace = "http://parsec.ru/Parsec3IntergationService", ItemName = "string")]
	public class ArrayOfString : List<string>
	{
	}

	/// <summary>
	/// Items are unsigned 32-bit values, written as unsignedInt elements, so they cannot hold
	/// negatives.
	/// </summary>
	[CollectionDataContract(Namespace = "http://parsec.ru/Parsec3IntergationService", ItemName = "unsignedInt")]
	public class ArrayOfUnsignedInt : List<uint>
	{
	}

	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public enum XmlTypeCode
	{
	}
}
