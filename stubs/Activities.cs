// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities), which ships only with
// .NET Framework on Windows: only the members this project calls, run synchronously.
namespace System.Workflow.Activities
{
    using System;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    /// <summary>
    /// Runs its children in order and closes after the last.
    /// </summary>
    public class SequenceActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return this.ExecuteFrom(0, executionContext);
        }

        internal override void OnActivityClosed(Activity child, ActivityExecutionContext executionContext)
        {
            if (this.ExecuteFrom(this.Activities.IndexOf(child) + 1, executionContext) == ActivityExecutionStatus.Closed)
            {
                executionContext.CloseActivity();
            }
        }

        private ActivityExecutionStatus ExecuteFrom(int index, ActivityExecutionContext executionContext)
        {
            if (index == this.Activities.Count)
            {
                return ActivityExecutionStatus.Closed;
            }
            executionContext.ExecuteActivity(this.Activities[index]);
            return ActivityExecutionStatus.Executing;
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

    /// <summary>
    /// Runs only its first branch whose condition is null or true, and none when no branch holds.
    /// </summary>
    public sealed class IfElseActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (IfElseBranchActivity branch in this.Activities)
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch))
                {
                    executionContext.ExecuteActivity(branch);
                    return ActivityExecutionStatus.Executing;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>
    /// Waits on the first child of each EventDriven branch. The first of them to receive its event
    /// runs the rest of its own branch only, and the listen closes with that branch.
    /// </summary>
    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (EventDrivenActivity branch in this.Activities)
            {
                executionContext.ExecuteActivity(branch.Activities[0]);
            }
            return ActivityExecutionStatus.Executing;
        }
    }

    /// <summary>
    /// Waits until the event EventName of InterfaceType is raised for its workflow instance.
    /// </summary>
    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Instance.Wait(this);
            return ActivityExecutionStatus.Executing;
        }

        protected internal virtual void OnInvoked(EventArgs e)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    public class EventDeliveryFailedException : SystemException
    {
        internal EventDeliveryFailedException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Delivers the events of host services to the workflow instances that wait for them.
    /// </summary>
    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime { get; set; }

        /// <summary>
        /// Subscribes to every event of the service's [ExternalDataExchange] interfaces. Each raise
        /// runs the instance its InstanceId names on to its next wait or its end before it returns.
        /// </summary>
        public void AddService(object service)
        {
            var interfaceTypes = service.GetType().GetInterfaces().Where(type => type.IsDefined(typeof(ExternalDataExchangeAttribute), false));
            foreach (var interfaceType in interfaceTypes)
            {
                foreach (var eventInfo in interfaceType.GetEvents())
                {
                    EventHandler<ExternalDataEventArgs> deliver = (sender, e) => this.Deliver(interfaceType, eventInfo.Name, e);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, deliver.Target, deliver.Method));
                }
            }
        }

        private void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            var instance = this.Runtime?.GetWorkflow(e.InstanceId);
            if (instance == null || !instance.Deliver(interfaceType, eventName, e))
            {
                throw new EventDeliveryFailedException($"Event \"{eventName}\" of {interfaceType.Name} cannot be delivered: workflow instance {e.InstanceId} is not waiting for it.");
            }
        }
    }
}
