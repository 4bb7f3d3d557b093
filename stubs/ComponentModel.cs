// Stand-in for Windows Workflow Foundation 3 (System.Workflow.ComponentModel), which ships only
// with .NET Framework on Windows: only the members this project calls, run synchronously.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty
    {
        private static readonly Dictionary<(Type, string), DependencyProperty> registered = new Dictionary<(Type, string), DependencyProperty>();

        private DependencyProperty(Type propertyType)
        {
            this.PropertyType = propertyType;
        }

        internal Type PropertyType { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            var property = new DependencyProperty(propertyType);
            registered.Add((ownerType, name), property);
            return property;
        }

        /// <summary>
        /// The property registered under this name by this owner type, or null.
        /// </summary>
        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            registered.TryGetValue((ownerType, propertyName), out var property);
            return property;
        }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        /// <summary>
        /// The value set last, or the default of the property's type when none was set.
        /// </summary>
        public object GetValue(DependencyProperty dependencyProperty)
        {
            if (this.values.TryGetValue(dependencyProperty, out var value))
            {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public enum ActivityExecutionStatus
    {
        Executing,
        Closed
    }

    /// <summary>
    /// Lets an activity run a child and close itself within the workflow instance it runs in.
    /// </summary>
    public sealed class ActivityExecutionContext
    {
        private readonly Activity activity;

        internal ActivityExecutionContext(WorkflowInstance instance, Activity activity)
        {
            this.Instance = instance;
            this.activity = activity;
        }

        internal WorkflowInstance Instance { get; }

        internal void ExecuteActivity(Activity child)
        {
            this.Instance.Execute(child);
        }

        internal void CloseActivity()
        {
            this.Instance.Close(this.activity);
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        /// <summary>
        /// Returns Closed when the activity is done, or Executing when it closes later itself.
        /// </summary>
        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        protected bool CanModifyActivities { get; set; }

        /// <summary>
        /// Called when a child that this activity ran has closed. By default the activity closes
        /// with it.
        /// </summary>
        internal virtual void OnActivityClosed(Activity child, ActivityExecutionContext executionContext)
        {
            executionContext.CloseActivity();
        }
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
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Instance.Terminate();
            return ActivityExecutionStatus.Closed;
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity);
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}
