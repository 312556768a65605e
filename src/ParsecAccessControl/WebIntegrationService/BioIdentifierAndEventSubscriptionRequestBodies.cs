using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ParsecAccessControl.WebIntegrationService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeleteBioIdentifierRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid identifierID;

		public DeleteBioIdentifierRequestBody()
		{
		}

		public DeleteBioIdentifierRequestBody(Guid sessionID, Guid identifierID)
		{
			this.sessionID = sessionID;
			this.identifierID = identifierID;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class DeletePerosnBioIdentifierRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string systemID;

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string bioID;

		public DeletePerosnBioIdentifierRequestBody()
		{
		}

		public DeletePerosnBioIdentifierRequestBody(Guid sessionID, Guid personID, string systemID, string bioID)
		{
			this.sessionID = sessionID;
			this.personID = personID;
			this.systemID = systemID;
			this.bioID = bioID;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetPersionBioIdentifiersRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid personID;

		public GetPersionBioIdentifiersRequestBody()
		{
		}

		public GetPersionBioIdentifiersRequestBody(Guid sessionID, Guid personID)
		{
			this.sessionID = sessionID;
			this.personID = personID;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class GetAllBioIdentifiersRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string systemID;

		public GetAllBioIdentifiersRequestBody()
		{
		}

		public GetAllBioIdentifiersRequestBody(Guid sessionID, string systemID)
		{
			this.sessionID = sessionID;
			this.systemID = systemID;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventsSubscribeRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public EventFilter eventFilter;

		[DataMember(Order = 2)]
		public int eventFormat;

		[DataMember(Order = 3)]
		public int httpMethod;

		[DataMember(EmitDefaultValue = false, Order = 4)]
		public string urlDestination;

		public EventsSubscribeRequestBody()
		{
		}

		public EventsSubscribeRequestBody(Guid sessionID, EventFilter eventFilter, int eventFormat, int httpMethod, string urlDestination)
		{
			this.sessionID = sessionID;
			this.eventFilter = eventFilter;
			this.eventFormat = eventFormat;
			this.httpMethod = httpMethod;
			this.urlDestination = urlDestination;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://parsec.ru/Parsec3IntergationService")]
	public class EventsUnsubscribeRequestBody
	{
		[DataMember(Order = 0)]
		public Guid sessionID;

		[DataMember(Order = 1)]
		public Guid subscriptionID;

		public EventsUnsubscribeRequestBody()
		{
		}

		public EventsUnsubscribeRequestBody(Guid sessionID, Guid subscriptionID)
		{
			this.sessionID = sessionID;
			this.subscriptionID = subscriptionID;
		}
	}
}
