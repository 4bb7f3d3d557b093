// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime), which ships only with
// .NET Framework on Windows: only the members this project calls, run synchronously.
namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        /// <summary>
        /// This stub takes only an ExternalDataExchangeService and just links it back to this
        /// runtime, whereas WF3's AddService accepts any service object.
        /// </summary>
        public void AddService(ExternalDataExchangeService service)
        {
            service.Runtime = this;
        }

        /// <summary>
        /// Creates the workflow and sets each of its public properties named in
        /// namedArgumentValues.
        /// </summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            var root = (Activity)Activator.CreateInstance(workflowType);
            foreach (var argument in namedArgumentValues)
            {
                var property = workflowType.GetProperty(argument.Key);
                if (property == null || !property.CanWrite)
                {
                    throw new ArgumentException($"The workflow {workflowType.FullName} has no public property named {argument.Key}.");
                }
                property.SetValue(root, argument.Value);
            }
            var instance = new WorkflowInstance(this, root);
            this.instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal WorkflowInstance GetWorkflow(Guid instanceId)
        {
            this.instances.TryGetValue(instanceId, out var instance);
            return instance;
        }

        internal void OnCompleted(WorkflowInstance instance, Activity root)
        {
            this.instances.Remove(instance.InstanceId);
            var outputParameters = root.GetType().GetProperties()
                .Where(property => property.CanRead && property.GetIndexParameters().Length == 0)
                .ToDictionary(property => property.Name, property => property.GetValue(root));
            this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(outputParameters));
        }

        internal void OnTerminated(WorkflowInstance instance)
        {
            this.instances.Remove(instance.InstanceId);
            this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs());
        }
    }

    /// <summary>
    /// Runs one workflow: Start and every delivered event run it on until it waits again or ends.
    /// </summary>
    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;

        private readonly Activity root;

        private readonly List<HandleExternalEventActivity> waiting = new List<HandleExternalEventActivity>();

        private bool ended;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root)
        {
            this.runtime = runtime;
            this.root = root;
        }

        public Guid InstanceId { get; } = Guid.NewGuid();

        public void Start()
        {
            this.Execute(this.root);
        }

        internal void Execute(Activity activity)
        {
            if (!this.ended && activity.Execute(new ActivityExecutionContext(this, activity)) == ActivityExecutionStatus.Closed)
            {
                this.Close(activity);
            }
        }

        internal void Close(Activity activity)
        {
            if (this.ended)
            {
                return;
            }
            if (activity.Parent != null)
            {
                activity.Parent.OnActivityClosed(activity, new ActivityExecutionContext(this, activity.Parent));
                return;
            }
            this.ended = true;
            this.runtime.OnCompleted(this, this.root);
        }

        internal void Terminate()
        {
            this.ended = true;
            this.waiting.Clear();
            this.runtime.OnTerminated(this);
        }

        internal void Wait(HandleExternalEventActivity activity)
        {
            this.waiting.Add(activity);
        }

        /// <summary>
        /// Hands the event to the activity waiting for it, if any, and runs the workflow on. The
        /// stand-in has no parallel activities, so every other wait belongs to the branches of the
        /// same listen, which the event ends.
        /// </summary>
        internal bool Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            var activity = this.waiting.Find(waiter => waiter.InterfaceType == interfaceType && waiter.EventName == eventName);
            if (activity == null)
            {
                return false;
            }
            this.waiting.Clear();
            activity.OnInvoked(e);
            this.Close(activity);
            return true;
        }
    }

    /// <summary>
    /// Here only OutputParameters is given, whereas WF3's completed args also expose the
    /// WorkflowInstance.
    /// </summary>
    public class WorkflowCompletedEventArgs : EventArgs
    {
        internal WorkflowCompletedEventArgs(Dictionary<string, object> outputParameters)
        {
            this.OutputParameters = outputParameters;
        }

        public Dictionary<string, object> OutputParameters { get; }
    }

    /// <summary>
    /// This stub carries nothing, whereas WF3's version gives the Exception that ended the workflow
    /// and the WorkflowInstance.
    /// </summary>
    public class WorkflowTerminatedEventArgs : EventArgs
    {
    }
}
