/*
 * Lets an activity read and write the dependency properties of its workflow by name: each call
 * climbs the Parent chain to the root, looks up the property registered for that root's exact
 * type, and gets or sets its value there.
 */
using System;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    // Reads and sets the properties of the workflow that an activity stands in: the root of its Parent chain.
    internal static class WorkflowProperty
    {
        internal static object Get(Activity activity, string name)
        {
            Activity workflow = Root(activity);
            return workflow.GetValue(DependencyProperty.FromName(name, workflow.GetType()));
        }

        internal static void Set(Activity activity, string name, object value)
        {
            Activity workflow = Root(activity);
            workflow.SetValue(DependencyProperty.FromName(name, workflow.GetType()), value);
        }

        internal static Guid InstanceId(Activity activity)
        {
            return (Guid)Get(activity, "WFInstanceID");
        }

        private static Activity Root(Activity activity)
        {
            // An activity with no Parent is its own root, so its own properties are used.
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
