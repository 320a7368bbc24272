// Stand-in for WF3's System.Workflow.Activities (Windows Workflow Foundation 3), which .NET does not have:
// sequences, IfElse, Listen and external data exchange, with only the members that this project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Activities.Rules;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class SequenceActivity : CompositeActivity
    {
        internal override IEnumerable<Activity> Run(ActivityExecutionContext context)
        {
            return RunAll(this.EnabledActivities, context);
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        /// <summary>
        /// Typed as RuleConditionReference here, whereas WF3 types this property as
        /// ActivityCondition, so a CodeCondition could also stand there.
        /// </summary>
        public RuleConditionReference Condition { get; set; }
    }

    public sealed class IfElseActivity : CompositeActivity
    {
        internal override IEnumerable<Activity> Run(ActivityExecutionContext context)
        {
            IfElseBranchActivity branch = this.EnabledActivities.Cast<IfElseBranchActivity>()
                .FirstOrDefault(candidate => candidate.Condition == null || candidate.Condition.Evaluate(context.Workflow));
            return branch == null ? Enumerable.Empty<Activity>() : branch.Run(context);
        }
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public sealed class ListenActivity : CompositeActivity
    {
        private HandleExternalEventActivity received;
        private EventArgs receivedArgs;

        // Takes the event when one of the branches starts with a handler for it.
        internal bool Receive(Type interfaceType, string eventName, EventArgs e)
        {
            // Only a HandleExternalEventActivity at the head of a branch can take an event in this
            // stub, whereas WF3 also lets a branch start with a DelayActivity that fires on a
            // timeout.
            this.received = this.EnabledActivities.Select(branch => ((CompositeActivity)branch).EnabledActivities.FirstOrDefault())
                .OfType<HandleExternalEventActivity>()
                .FirstOrDefault(handler => handler.InterfaceType == interfaceType && handler.EventName == eventName);
            this.receivedArgs = e;
            return this.received != null;
        }

        internal override IEnumerable<Activity> Run(ActivityExecutionContext context)
        {
            yield return this;
            this.received.OnInvoked(this.receivedArgs);
            foreach (Activity stop in RunAll(this.received.Parent.EnabledActivities.Skip(1), context))
            {
                yield return stop;
            }
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected internal virtual void OnInvoked(EventArgs e)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    [Serializable]
    public class ExternalDataEventArgs : EventArgs
    {
        /// <summary>
        /// WF3's class also has constructors that take pending work, a work item and a
        /// wait-for-idle flag, with properties for them and for Identity, but this stub keeps only
        /// the instance id.
        /// </summary>
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    public class ExternalDataExchangeService
    {
        internal readonly List<object> Services = new List<object>();

        internal WorkflowRuntime Runtime { get; set; }

        // Subscribes to the events of each [ExternalDataExchange] interface of the service, to deliver them to the instances.
        public void AddService(object service)
        {
            this.Services.Add(service);
            MethodInfo raise = typeof(Subscription).GetMethod(nameof(Subscription.Raise));
            foreach (Type contract in service.GetType().GetInterfaces().Where(type => type.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
            {
                foreach (EventInfo eventInfo in contract.GetEvents())
                {
                    Subscription subscription = new Subscription(this, contract, eventInfo.Name);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, subscription, raise));
                }
            }
        }

        private sealed class Subscription
        {
            private readonly ExternalDataExchangeService owner;
            private readonly Type contract;
            private readonly string eventName;

            public Subscription(ExternalDataExchangeService owner, Type contract, string eventName)
            {
                this.owner = owner;
                this.contract = contract;
                this.eventName = eventName;
            }

            // Event arguments travel with the instance, so each class of them must be marked [Serializable] (the mark is not inherited).
            public void Raise(object sender, ExternalDataEventArgs e)
            {
                if (!e.GetType().IsSerializable)
                {
                    throw new InvalidOperationException($"The arguments of the event {this.eventName}, {e.GetType().FullName}, are not serializable.");
                }
                this.owner.Runtime.Deliver(this.contract, this.eventName, e);
            }
        }
    }
}
