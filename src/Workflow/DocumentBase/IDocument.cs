using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The requisition document that the host hands to the workflow as its Document.
    /// </summary>
    public interface IDocument
    {
        /// <summary>The submitted page's values, keyed by page field name (e.g. "ctrlemployee_Value").</summary>
        IDictionary<string, string> Fields { get; }

        /// <summary>The person or position the document is routed to.</summary>
        string AssignedTo { get; set; }

        string Status { get; set; }
    }
}
