using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Copies each field of the submitted page into the workflow property registered under the
    /// field's name without its underscore ("ctrlemployee_Value" to ctrlemployeeValue). A field with
    /// no such property is left alone.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Activity workflow = WorkflowRoot.Of(this);
            foreach (KeyValuePair<string, string> field in WorkflowRoot.Document(this).Fields)
            {
                DependencyProperty property = DependencyProperty.FromName(field.Key.Replace("_", ""), workflow.GetType());
                if (property != null)
                    workflow.SetValue(property, field.Value);
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
