/*
 * Assigns the document to a position: the Position string is written into AssignedTo of the
 * Document found on the root workflow, and the activity closes immediately.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Routes the document to the holder of Position rather than to a named employee.
    /// </summary>
    public class PositionActivity : Activity
    {
        #region Position Property

            public static DependencyProperty PositionProperty =
                DependencyProperty.Register("Position", typeof(System.String), typeof(MIBERA.Workflow.Activities.PositionActivity));

        #endregion

        public string Position
        {
            get
            {
                return ((string)(base.GetValue(PositionActivity.PositionProperty)));
            }
            set
            {
                base.SetValue(PositionActivity.PositionProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // AssignedTo holds the position text as is, in the same field that the other routing
            // activities fill with a name.
            WorkflowRoot.Document(this).AssignedTo = this.Position;
            return ActivityExecutionStatus.Closed;
        }
    }
}
