/*
 * Sets the root workflow's Document.AssignedTo to Employee and closes at once without waiting; the
 * value comes from Employee's own setting or binding at the moment Execute runs.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Routes the document to the employee named in Employee.
    /// </summary>
    public class EmployeeActivity : Activity
    {
        #region Employee Property

            public static DependencyProperty EmployeeProperty =
                DependencyProperty.Register("Employee", typeof(System.String), typeof(MIBERA.Workflow.Activities.EmployeeActivity));

        #endregion

        public string Employee
        {
            get
            {
                return ((string)(base.GetValue(EmployeeActivity.EmployeeProperty)));
            }
            set
            {
                base.SetValue(EmployeeActivity.EmployeeProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // Reaching the Document needs the root workflow to have a property registered as
            // "Document", whose value is cast to IDocument.
            WorkflowRoot.Document(this).AssignedTo = this.Employee;
            return ActivityExecutionStatus.Closed;
        }
    }
}
