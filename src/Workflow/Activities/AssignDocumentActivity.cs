/*
 * Routes the document by copying AssignTo into the AssignedTo of the Document held by the root
 * workflow, then returns Closed so the enclosing sequence goes straight on to the next activity.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Routes the document to AssignTo.
    /// </summary>
    public class AssignDocumentActivity : Activity
    {
        #region AssignTo Property

            public static DependencyProperty AssignToProperty =
                DependencyProperty.Register("AssignTo", typeof(System.String), typeof(MIBERA.Workflow.Activities.AssignDocumentActivity));

        #endregion

        public string AssignTo
        {
            get
            {
                return ((string)(base.GetValue(AssignDocumentActivity.AssignToProperty)));
            }
            set
            {
                base.SetValue(AssignDocumentActivity.AssignToProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // An AssignTo that was never set or bound reads as null and so clears AssignedTo.
            WorkflowRoot.Document(this).AssignedTo = this.AssignTo;
            return ActivityExecutionStatus.Closed;
        }
    }
}
