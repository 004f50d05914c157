/*
 * Runs a non-query SQL command on the DbConnection service, binding each @name in CommandText to
 * the workflow property of that name. It closes as soon as the command has run, and any exception
 * from the command propagates out of Execute.
 */
using System;
using System.Data.Common;
using System.Text.RegularExpressions;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Runs CommandText on the DbConnection that the host added to the runtime's services. Each
    /// @name in it is a parameter whose value is the workflow property registered under that name.
    /// </summary>
    public class DatabaseActivity : Activity
    {
        #region CommandText Property

            public static DependencyProperty CommandTextProperty =
                DependencyProperty.Register("CommandText", typeof(System.String), typeof(MIBERA.Workflow.Activities.DatabaseActivity));

        #endregion

        public string CommandText
        {
            get
            {
                return ((string)(base.GetValue(DatabaseActivity.CommandTextProperty)));
            }
            set
            {
                base.SetValue(DatabaseActivity.CommandTextProperty, value);
            }
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            using (DbCommand command = executionContext.GetService<DbConnection>().CreateCommand())
            {
                command.CommandText = this.CommandText;
                // For "UPDATE T SET Step = @Step WHERE Id = @WFInstanceID" the matches are "@Step"
                // and "@WFInstanceID", and group 1 gives the property names Step and WFInstanceID.
                foreach (Match name in Regex.Matches(this.CommandText, @"@(\w+)"))
                {
                    // A name used twice in the text gets one parameter.
                    if (command.Parameters.Contains(name.Value))
                        continue;
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = name.Value;
                    // A null property value is sent as DBNull.Value, which providers read as SQL
                    // NULL.
                    parameter.Value = WorkflowRoot.GetValue(this, name.Groups[1].Value) ?? DBNull.Value;
                    command.Parameters.Add(parameter);
                }
                command.ExecuteNonQuery();
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
