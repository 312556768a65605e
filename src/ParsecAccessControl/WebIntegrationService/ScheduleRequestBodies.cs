namespace ParsecAccessControl.WebIntegrationService
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class GetScheduleIntervalsRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        [DataMemberAttribute(Order=2)]
        public System.DateTime from;
        
        [DataMemberAttribute(Order=3)]
        public System.DateTime to;
        
        public GetScheduleIntervalsRequestBody()
        {
        }
        
        public GetScheduleIntervalsRequestBody(System.Guid sessionID, System.Guid scheduleID, System.DateTime from, System.DateTime to)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.from = from;
            this.to = to;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class CreateAccessScheduleRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AccessSchedule schedule;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ScheduleDay[] days;
        
        public CreateAccessScheduleRequestBody()
        {
        }
        
        public CreateAccessScheduleRequestBody(System.Guid sessionID, AccessSchedule schedule, ScheduleDay[] days)
        {
            this.sessionID = sessionID;
            this.schedule = schedule;
            this.days = days;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class CreateWorktimeScheduleRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WorktimeSchedule schedule;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ScheduleDay[] days;
        
        public CreateWorktimeScheduleRequestBody()
        {
        }
        
        public CreateWorktimeScheduleRequestBody(System.Guid sessionID, WorktimeSchedule schedule, ScheduleDay[] days)
        {
            this.sessionID = sessionID;
            this.schedule = schedule;
            this.days = days;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class GetScheduleRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        public GetScheduleRequestBody()
        {
        }
        
        public GetScheduleRequestBody(System.Guid sessionID, System.Guid scheduleID)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class SaveScheduleRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Schedule schedule;
        
        public SaveScheduleRequestBody()
        {
        }
        
        public SaveScheduleRequestBody(System.Guid sessionID, Schedule schedule)
        {
            this.sessionID = sessionID;
            this.schedule = schedule;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class DeleteScheduleRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        public DeleteScheduleRequestBody()
        {
        }
        
        public DeleteScheduleRequestBody(System.Guid sessionID, System.Guid scheduleID)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class GetScheduleDetailsRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        public GetScheduleDetailsRequestBody()
        {
        }
        
        public GetScheduleDetailsRequestBody(System.Guid sessionID, System.Guid scheduleID)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class SetScheduleDaysRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ScheduleDay[] days;
        
        public SetScheduleDaysRequestBody()
        {
        }
        
        public SetScheduleDaysRequestBody(System.Guid sessionID, System.Guid scheduleID, ScheduleDay[] days)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.days = days;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class SetScheduleFixRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ScheduleFix[] fixes;
        
        public SetScheduleFixRequestBody()
        {
        }
        
        public SetScheduleFixRequestBody(System.Guid sessionID, System.Guid scheduleID, ScheduleFix[] fixes)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.fixes = fixes;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://parsec.ru/Parsec3IntergationService")]
    public class DeleteScheduleDaysRequestBody
    {
        
        [DataMemberAttribute(Order=0)]
        public System.Guid sessionID;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid scheduleID;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfDateTime days;
        
        public DeleteScheduleDaysRequestBody()
        {
        }
        
        public DeleteScheduleDaysRequestBody(System.Guid sessionID, System.Guid scheduleID, ArrayOfDateTime days)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.days = days;
        }
    }
}
