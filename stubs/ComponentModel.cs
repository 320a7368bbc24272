// Stand-in for WF3's System.Workflow.ComponentModel (Windows Workflow Foundation 3), which .NET does not have:
// only the members that this project calls. Activities run through Run, which yields where the instance waits.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Workflow.Runtime;

namespace System.Workflow.ComponentModel
{
    /// <summary>
    /// Only Closed exists in this stub; WF3's enum also has Initialized, Executing, Canceling,
    /// Compensating and Faulting.
    /// </summary>
    public enum ActivityExecutionStatus
    {
        Closed
    }

    public sealed class DependencyProperty
    {
        private static readonly Dictionary<(Type, string), DependencyProperty> registered = new Dictionary<(Type, string), DependencyProperty>();

        private DependencyProperty(Type propertyType)
        {
            this.PropertyType = propertyType;
        }

        internal Type PropertyType { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            DependencyProperty property = new DependencyProperty(propertyType);
            registered.Add((ownerType, name), property);
            return property;
        }

        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            return registered.GetValueOrDefault((ownerType, propertyName));
        }
    }

    public class ActivityExecutionContext
    {
        private readonly WorkflowRuntime runtime;

        internal ActivityExecutionContext(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.Workflow = workflow;
        }

        internal Activity Workflow { get; }

        public T GetService<T>()
        {
            return this.runtime.GetService<T>();
        }
    }

    public class Activity
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public string Name { get; set; }

        public bool Enabled { get; set; } = true;

        public CompositeActivity Parent { get; internal set; }

        public object GetValue(DependencyProperty dependencyProperty)
        {
            if (this.values.TryGetValue(dependencyProperty, out object value))
            {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        // Runs this activity; each activity yielded is where the instance stops: a ListenActivity that waits, or a TerminateActivity.
        internal virtual IEnumerable<Activity> Run(ActivityExecutionContext context)
        {
            this.Execute(context);
            return Enumerable.Empty<Activity>();
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        /// <summary>
        /// This stub never checks CanModifyActivities; in WF3, changing Activities while it is
        /// false throws an InvalidOperationException.
        /// </summary>
        protected internal bool CanModifyActivities { get; set; }

        internal IEnumerable<Activity> EnabledActivities => this.Activities.Where(activity => activity.Enabled);

        internal static IEnumerable<Activity> RunAll(IEnumerable<Activity> activities, ActivityExecutionContext context)
        {
            foreach (Activity activity in activities)
            {
                foreach (Activity stop in activity.Run(context))
                {
                    yield return stop;
                }
            }
        }
    }

    public sealed class TerminateActivity : Activity
    {
        internal override IEnumerable<Activity> Run(ActivityExecutionContext context)
        {
            yield return this;
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are dropped in this stub; WF3's attribute keeps them as its FileName and
        /// MD5Digest properties.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
