namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Waits for a rejection on the "RejectDocument" queue; the document is then "Rejected".
    /// </summary>
    public class RejectDocumentActivity : DocumentDecisionActivity
    {
        public RejectDocumentActivity() : base("RejectDocument", "Rejected")
        {
        }
    }
}
