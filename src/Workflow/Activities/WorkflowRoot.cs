using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Reaches the workflow an activity runs in, and its properties by their registered names.
    /// </summary>
    internal static class WorkflowRoot
    {
        internal static Activity Of(Activity activity)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            return activity;
        }

        internal static object GetValue(Activity activity, string propertyName)
        {
            Activity workflow = Of(activity);
            return workflow.GetValue(DependencyProperty.FromName(propertyName, workflow.GetType()));
        }

        internal static IDocument Document(Activity activity)
        {
            return (IDocument)GetValue(activity, "Document");
        }
    }
}
