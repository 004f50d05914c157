/*
 * Implements an approver's decision as an event activity: Subscribe creates a named queue and
 * hooks the parent's listener to it, and Execute, run once an item arrives, takes the item,
 * deletes the queue and writes a fixed status into the workflow's document. Subscribe must run
 * before Execute, which reads that queue.
 */
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// An approver's decision: an event activity that waits on its own queue and, once the decision
    /// arrives there, takes it off, drops the queue and sets the document's Status.
    /// </summary>
    public abstract class DocumentDecisionActivity : Activity, IEventActivity
    {
        private readonly string queueName;
        private readonly string status;

        protected DocumentDecisionActivity(string queueName, string status)
        {
            this.queueName = queueName;
            this.status = status;
        }

        public IComparable QueueName
        {
            get { return queueName; }
        }

        public void Subscribe(ActivityExecutionContext parentContext, IActivityEventListener<QueueEventArgs> parentEventHandler)
        {
            parentContext.GetService<WorkflowQueuingService>().CreateWorkflowQueue(queueName, true).RegisterForQueueItemAvailable(parentEventHandler);
        }

        public void Unsubscribe(ActivityExecutionContext parentContext, IActivityEventListener<QueueEventArgs> parentEventHandler)
        {
            parentContext.GetService<WorkflowQueuingService>().DeleteWorkflowQueue(queueName);
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // This takes the item that woke the listener; it relies on the queue Subscribe
            // created.
            executionContext.GetService<WorkflowQueuingService>().GetWorkflowQueue(queueName).Dequeue();
            // ListenActivity skips Unsubscribe for the branch it picks, so the queue is deleted
            // here; null works because Unsubscribe ignores the handler.
            Unsubscribe(executionContext, null);
            WorkflowRoot.Document(this).Status = status;
            return ActivityExecutionStatus.Closed;
        }
    }
}
