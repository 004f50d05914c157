namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Waits for an approval on the "ApproveDocument" queue; the document is then "Approved".
    /// </summary>
    public class ApproveDocumentActivity : DocumentDecisionActivity
    {
        public ApproveDocumentActivity() : base("ApproveDocument", "Approved")
        {
        }
    }
}
