// Stand-in for WF3's System.Workflow.Runtime (Windows Workflow Foundation 3), which .NET does not have:
// runs each instance on the caller's thread until it waits for an event, completes or is terminated.
// No persistence, tracking or scheduling services.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowCompletedEventArgs : EventArgs
    {
        internal WorkflowCompletedEventArgs(Dictionary<string, object> outputParameters)
        {
            this.OutputParameters = outputParameters;
        }

        public Dictionary<string, object> OutputParameters { get; }
    }

    /// <summary>
    /// Empty in this stub; WF3's terminated arguments also give the WorkflowInstance and the
    /// Exception that ended it.
    /// </summary>
    public class WorkflowTerminatedEventArgs : EventArgs
    {
    }

    public class WorkflowRuntime
    {
        private readonly List<object> services = new List<object>();
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            this.services.Add(service);
            if (service is ExternalDataExchangeService exchange)
            {
                exchange.Runtime = this;
            }
        }

        // Creates the workflow and sets its public properties by name.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key)
                    ?? throw new ArgumentException($"{workflowType.Name} has no property {argument.Key}.", nameof(namedArgumentValues));
                property.SetValue(workflow, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, instanceId, workflow);
            this.instances.Add(instanceId, instance);
            return instance;
        }

        internal T GetService<T>()
        {
            return this.services.Concat(this.services.OfType<ExternalDataExchangeService>().SelectMany(exchange => exchange.Services))
                .OfType<T>().FirstOrDefault();
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            if (!this.instances.TryGetValue(e.InstanceId, out WorkflowInstance instance) || !instance.Deliver(interfaceType, eventName, e))
            {
                throw new InvalidOperationException($"Workflow instance {e.InstanceId} is not waiting for the event {eventName}.");
            }
        }

        internal void Complete(WorkflowInstance instance, Activity workflow)
        {
            this.instances.Remove(instance.InstanceId);
            Dictionary<string, object> outputs = workflow.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .ToDictionary(property => property.Name, property => property.GetValue(workflow));
            this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(outputs));
        }

        internal void Terminate(WorkflowInstance instance)
        {
            this.instances.Remove(instance.InstanceId);
            this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs());
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;
        private IEnumerator<Activity> stops;
        private ListenActivity waiting;

        internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, Activity workflow)
        {
            this.runtime = runtime;
            this.InstanceId = instanceId;
            this.workflow = workflow;
        }

        public Guid InstanceId { get; }

        /// <summary>
        /// Start runs the workflow on the calling thread until it first waits, completes or is
        /// terminated, so WorkflowCompleted can fire before Start returns; WF3's default scheduler
        /// runs instances on thread-pool threads instead.
        /// </summary>
        public void Start()
        {
            this.stops = this.workflow.Run(new ActivityExecutionContext(this.runtime, this.workflow)).GetEnumerator();
            this.Resume();
        }

        internal bool Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            if (this.waiting == null || !this.waiting.Receive(interfaceType, eventName, e))
            {
                return false;
            }
            this.Resume();
            return true;
        }

        private void Resume()
        {
            this.waiting = null;
            if (!this.stops.MoveNext())
            {
                this.runtime.Complete(this, this.workflow);
            }
            else if (this.stops.Current is ListenActivity listen)
            {
                this.waiting = listen;
            }
            else
            {
                this.runtime.Terminate(this);
            }
        }
    }
}
