// Stand-in: a plain replacement for the part of Windows Workflow Foundation 3
// (System.Workflow.Runtime) that this project calls. It is not WF3: Start and EnqueueItem run the
// instance synchronously until it waits or ends, and nothing is persisted.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    public class WorkflowRuntime
    {
        private readonly List<object> services = new List<object>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            services.Add(service);
        }

        /// <summary>Creates the workflow and sets each entry on its public property of that name.</summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key)
                    ?? throw new ArgumentException($"{workflowType} has no property '{argument.Key}'.", nameof(namedArgumentValues));
                property.SetValue(workflow, argument.Value);
            }
            return new WorkflowInstance(this, workflow);
        }

        internal object GetService(Type serviceType)
        {
            return services.Find(serviceType.IsInstanceOfType);
        }

        internal void OnCompleted(WorkflowInstance instance)
        {
            WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(instance));
        }

        internal void OnTerminated(WorkflowInstance instance, Exception exception)
        {
            WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(instance, exception));
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;
        private readonly WorkflowQueuingService queuingService = new WorkflowQueuingService();
        private bool closed;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
        }

        public Guid InstanceId { get; } = Guid.NewGuid();

        /// <summary>The running workflow itself (WF3 hands out a copy of its definition).</summary>
        public Activity GetWorkflowDefinition()
        {
            return workflow;
        }

        public void Start()
        {
            Run(() => ActivityExecutionContext.Execute(GetService, workflow, () => closed = true));
        }

        /// <summary>Delivers the item to the queue that waits for it; throws when none does.</summary>
        public void EnqueueItem(IComparable queueName, object item, object pendingWork, object workItem)
        {
            // pendingWork and workItem are ignored in this stub; in WF3 a non-null pendingWork is
            // committed through IPendingWork together with the delivery of the item.
            WorkflowQueue queue = queuingService.GetWorkflowQueue(queueName);
            Run(() => queue.Enqueue(item));
        }

        /// <summary>Runs until the workflow waits or ends; an exception thrown by an activity terminates it.</summary>
        private void Run(Action work)
        {
            try
            {
                work();
            }
            catch (Exception exception)
            {
                runtime.OnTerminated(this, exception);
                return;
            }
            if (closed)
                runtime.OnCompleted(this);
        }

        private object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(queuingService) ? queuingService : runtime.GetService(serviceType);
        }
    }

    public sealed class WorkflowQueuingService
    {
        private readonly Dictionary<IComparable, WorkflowQueue> queues = new Dictionary<IComparable, WorkflowQueue>();

        public WorkflowQueue CreateWorkflowQueue(IComparable queueName, bool transactional)
        {
            // transactional is ignored in this stub, while WF3 creates a transactional queue when
            // it is true.
            WorkflowQueue queue = new WorkflowQueue(queueName);
            queues.Add(queueName, queue);
            return queue;
        }

        public WorkflowQueue GetWorkflowQueue(IComparable queueName)
        {
            if (!queues.TryGetValue(queueName, out WorkflowQueue queue))
                throw new InvalidOperationException($"No workflow queue named '{queueName}' is waiting.");
            return queue;
        }

        public void DeleteWorkflowQueue(IComparable queueName)
        {
            queues.Remove(queueName);
        }
    }

    public sealed class WorkflowQueue
    {
        private readonly Queue<object> items = new Queue<object>();
        private readonly List<IActivityEventListener<QueueEventArgs>> listeners = new List<IActivityEventListener<QueueEventArgs>>();

        internal WorkflowQueue(IComparable queueName)
        {
            QueueName = queueName;
        }

        public IComparable QueueName { get; }

        public object Dequeue()
        {
            return items.Dequeue();
        }

        public void RegisterForQueueItemAvailable(IActivityEventListener<QueueEventArgs> eventListener)
        {
            listeners.Add(eventListener);
        }

        internal void Enqueue(object item)
        {
            items.Enqueue(item);
            foreach (IActivityEventListener<QueueEventArgs> listener in listeners.ToArray())
                listener.OnEvent(this, new QueueEventArgs(QueueName));
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; }
    }

    public sealed class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance)
        {
        }
    }

    public sealed class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance, Exception exception) : base(instance)
        {
            Exception = exception;
        }

        public Exception Exception { get; }
    }
}
