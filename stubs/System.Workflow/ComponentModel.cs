// Stand-in: a plain replacement for the part of Windows Workflow Foundation 3
// (System.Workflow.ComponentModel) that this project calls. It is not WF3: it keeps only those
// members, under WF3's public names, and runs activities synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private static readonly Dictionary<(Type, string), DependencyProperty> registered = new Dictionary<(Type, string), DependencyProperty>();

        private DependencyProperty(string name, Type propertyType)
        {
            Name = name;
            PropertyType = propertyType;
        }

        public string Name { get; }

        public Type PropertyType { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            DependencyProperty property = new DependencyProperty(name, propertyType);
            lock (registered)
                registered.Add((ownerType, name), property);
            return property;
        }

        /// <summary>The property registered under this name by the owner type or a base of it, or null.</summary>
        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            for (Type type = ownerType; type != null; type = type.BaseType)
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                lock (registered)
                    if (registered.TryGetValue((type, propertyName), out DependencyProperty property))
                        return property;
            }
            return null;
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            if (bindings.TryGetValue(dependencyProperty, out ActivityBind bind))
                return bind.GetRuntimeValue((Activity)this);
            if (values.TryGetValue(dependencyProperty, out object value))
                return value;
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            Type type = dependencyProperty.PropertyType;
            if (value == null ? type.IsValueType : !type.IsInstanceOfType(value))
                throw new ArgumentException($"{dependencyProperty.Name} takes a {type}, not '{value}'.", nameof(value));
            values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            bindings[dependencyProperty] = bind;
        }
    }

    /// <summary>Reads a property through the public property Path of the activity called Name.</summary>
    public sealed class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            Activity target = activity;
            while (target != null && target.Name != Name)
                target = target.Parent;
            if (target == null)
                throw new InvalidOperationException($"No activity named '{Name}' holds '{activity.Name}'.");
            // Path is read as a single public property name of the target in this stub, whereas
            // WF3 also resolves a dotted path that reaches a property of a property.
            return target.GetType().GetProperty(Path).GetValue(target);
        }
    }

    public enum ActivityExecutionStatus
    {
        Executing,
        Closed
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        /// <summary>Returns Closed when done, or Executing and closes later through the context.</summary>
        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        /// <summary>
        /// Nothing in this stub reads this flag, so ActivityCollection accepts children at any
        /// time; in WF3, adding or removing a child while CanModifyActivities is false throws
        /// InvalidOperationException.
        /// </summary>
        public bool CanModifyActivities { get; set; }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>What one execution of one activity sees: the instance's services, and its own closing.</summary>
    public sealed class ActivityExecutionContext : IServiceProvider
    {
        private readonly Func<Type, object> services;
        private Action whenClosed;

        private ActivityExecutionContext(Func<Type, object> services, Action whenClosed)
        {
            this.services = services;
            this.whenClosed = whenClosed;
        }

        public object GetService(Type serviceType)
        {
            return services(serviceType);
        }

        public T GetService<T>()
        {
            return (T)services(typeof(T));
        }

        /// <summary>Closes the activity of this context; its parent goes on. A second call does nothing.</summary>
        public void CloseActivity()
        {
            Action closed = whenClosed;
            whenClosed = null;
            closed?.Invoke();
        }

        /// <summary>Runs a child activity; whenClosed runs once the child has closed.</summary>
        internal void ExecuteActivity(Activity activity, Action whenClosed)
        {
            Execute(services, activity, whenClosed);
        }

        internal static void Execute(Func<Type, object> services, Activity activity, Action whenClosed)
        {
            ActivityExecutionContext context = new ActivityExecutionContext(services, whenClosed);
            if (activity.Execute(context) == ActivityExecutionStatus.Closed)
                context.CloseActivity();
        }
    }

    /// <summary>Ends the whole workflow instance: the instance is terminated with Error as the message.</summary>
    public sealed class TerminateActivity : Activity
    {
        public string Error { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            throw new WorkflowTerminatedException(Error);
        }
    }

    public sealed class WorkflowTerminatedException : Exception
    {
        public WorkflowTerminatedException(string message) : base(message)
        {
        }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public interface IActivityEventListener<T> where T : EventArgs
    {
        void OnEvent(object sender, T e);
    }

    public sealed class QueueEventArgs : EventArgs
    {
        internal QueueEventArgs(IComparable queueName)
        {
            QueueName = queueName;
        }

        public IComparable QueueName { get; }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are dropped in this stub; the WF3 attribute keeps them and exposes them
        /// as FileName and MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

// The project imports these namespaces but uses none of their types.
namespace System.Workflow.ComponentModel.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace System.Workflow.ComponentModel.Design
{
    internal static class NamespaceMarker
    {
    }
}
