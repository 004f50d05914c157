// Stand-in: a plain replacement for the part of Windows Workflow Foundation 3
// (System.Workflow.Activities) that this project calls. It is not WF3: it keeps only those
// members, under WF3's public names.
using System;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
    /// <summary>Runs its children in order and closes after the last one.</summary>
    public class SequenceActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            ExecuteFrom(executionContext, 0);
            return ActivityExecutionStatus.Executing;
        }

        private void ExecuteFrom(ActivityExecutionContext executionContext, int index)
        {
            if (index == Activities.Count)
                executionContext.CloseActivity();
            else
                executionContext.ExecuteActivity(Activities[index], () => ExecuteFrom(executionContext, index + 1));
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    /// <summary>Runs the first branch whose condition holds; a branch with no condition is the else.</summary>
    public sealed class IfElseActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (IfElseBranchActivity branch in Activities)
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch, executionContext))
                {
                    executionContext.ExecuteActivity(branch, executionContext.CloseActivity);
                    return ActivityExecutionStatus.Executing;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>
    /// Waits until the event activity that starts one of its branches gets its item, then drops the
    /// other branches' subscriptions and runs that branch.
    /// </summary>
    public sealed class ListenActivity : CompositeActivity, IActivityEventListener<QueueEventArgs>
    {
        private ActivityExecutionContext context;

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            context = executionContext;
            foreach (EventDrivenActivity branch in Activities)
                EventOf(branch).Subscribe(executionContext, this);
            return ActivityExecutionStatus.Executing;
        }

        void IActivityEventListener<QueueEventArgs>.OnEvent(object sender, QueueEventArgs e)
        {
            EventDrivenActivity chosen = null;
            foreach (EventDrivenActivity branch in Activities)
            {
                if (chosen == null && Equals(EventOf(branch).QueueName, e.QueueName))
                    chosen = branch;
                else
                    EventOf(branch).Unsubscribe(context, this);
            }
            context.ExecuteActivity(chosen, context.CloseActivity);
        }

        private static IEventActivity EventOf(EventDrivenActivity branch)
        {
            return (IEventActivity)branch.Activities[0];
        }
    }

    public interface IEventActivity
    {
        IComparable QueueName { get; }

        void Subscribe(ActivityExecutionContext parentContext, IActivityEventListener<QueueEventArgs> parentEventHandler);

        void Unsubscribe(ActivityExecutionContext parentContext, IActivityEventListener<QueueEventArgs> parentEventHandler);
    }

    /// <summary>A condition decided by a handler, which sets Result.</summary>
    public sealed class CodeCondition : ActivityCondition
    {
        public event EventHandler<ConditionalEventArgs> Condition;

        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            ConditionalEventArgs e = new ConditionalEventArgs();
            Condition?.Invoke(activity, e);
            return e.Result;
        }
    }

    public sealed class ConditionalEventArgs : EventArgs
    {
        public bool Result { get; set; }
    }
}

// The project imports this namespace but uses none of its types.
namespace System.Workflow.Activities.Rules
{
    internal static class NamespaceMarker
    {
    }
}
