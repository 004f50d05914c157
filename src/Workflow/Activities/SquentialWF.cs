using System.Workflow.Activities;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// The base class of the generated workflows.
    /// </summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
    }
}
