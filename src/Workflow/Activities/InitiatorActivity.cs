/*
 * Sends the document back to Initiator by writing it into AssignedTo of the Document found on the
 * root workflow; Execute returns Closed, so nothing is awaited.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Routes the document back to the one who started the workflow, its Initiator.
    /// </summary>
    public class InitiatorActivity : Activity
    {
        #region Initiator Property

            /// <summary>
            /// Registered with InitiatorActivity as owner, so DependencyProperty.FromName finds it
            /// only when asked with this type or a subclass, not with the workflow's type.
            /// </summary>
            public static DependencyProperty InitiatorProperty =
                DependencyProperty.Register("Initiator", typeof(System.String), typeof(MIBERA.Workflow.Activities.InitiatorActivity));

        #endregion

        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(InitiatorActivity.InitiatorProperty)));
            }
            set
            {
                base.SetValue(InitiatorActivity.InitiatorProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowRoot.Document(this).AssignedTo = this.Initiator;
            return ActivityExecutionStatus.Closed;
        }
    }
}
