/*
 * Routes the document to Manager by writing that value into AssignedTo of the root workflow's
 * Document, and closes at once so the next activity runs in the same pass.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Routes the document to Manager.
    /// </summary>
    public class ManagerActivity : Activity
    {
        #region Manager Property

            public static DependencyProperty ManagerProperty =
                DependencyProperty.Register("Manager", typeof(System.String), typeof(MIBERA.Workflow.Activities.ManagerActivity));

        #endregion

        public string Manager
        {
            get
            {
                return ((string)(base.GetValue(ManagerActivity.ManagerProperty)));
            }
            set
            {
                base.SetValue(ManagerActivity.ManagerProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // An unset Manager reads as null here, so AssignedTo is cleared rather than kept.
            WorkflowRoot.Document(this).AssignedTo = this.Manager;
            return ActivityExecutionStatus.Closed;
        }
    }
}
